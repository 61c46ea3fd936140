/*
 * Wraps the host transport node endpoints under
 * /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes as typed
 * synchronous calls. Each endpoint has two public methods: the plain one forwards its arguments to
 * a WithHttpInfo twin and returns only the response Data, and the twin does all the work. The twin
 * rejects null required arguments with an ApiException carrying 400 before anything is sent. It
 * then fills a fresh RequestOptions with headers, path values, optional query values and any body,
 * adds credential headers taken from Configuration, and sends through the ISynchronousClient held
 * in Client. Last, it lets ExceptionFactory turn the response into an exception. Every constructor
 * must leave Configuration, Client and ExceptionFactory set, because every call reads all three.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHostTransportNodeApiSync : IApiAccessor
    {
        /// <summary>
        /// This member and the next three use camelCase parameter names, while the members from
        /// GetHostTransportNode on use underscore-prefixed names such as _SiteId, so callers who
        /// pass named arguments must match the spelling each member declares.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode CreateOrUpdateHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = default(string), string ifId = default(string), string pingIp = default(string), bool? skipValidation = default(bool?), string vnic = default(string), string vnicMigrationDest = default(string));
        /// <summary>
        /// Returns the whole ApiResponse, so the caller also gets what the client recorded about
        /// the exchange; a failing status becomes an exception only when ExceptionFactory produces
        /// one for it.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode> CreateOrUpdateHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = default(string), string ifId = default(string), string pingIp = default(string), bool? skipValidation = default(bool?), string vnic = default(string), string vnicMigrationDest = default(string));
        /// <summary>
        /// Has no return value, so the caller learns of a failure only through an exception; force
        /// and unprepareHost are added to the request only when they are non-null.
        /// </summary>
        void DeleteHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = default(bool?), bool? unprepareHost = default(bool?));
        /// <summary>
        /// The response type is Object because the plain DeleteHostTransportNode discards the
        /// result; this member exists so a caller can still inspect the raw response.
        /// </summary>
        ApiResponse<Object> DeleteHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = default(bool?), bool? unprepareHost = default(bool?));
        /// <summary>
        /// Takes only the three required ids; no optional filters are declared for the modules
        /// sub-resource.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SoftwareModuleResult GetFabricNodeModulesOfHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SoftwareModuleResult> GetFabricNodeModulesOfHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);
        /// <summary>
        /// Parameter names carry a leading underscore from here to the end of the interface, which
        /// matters only to callers who use named arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode GetHostTransportNode(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode> GetHostTransportNodeWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId);
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeState GetHostTransportNodeState(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeState> GetHostTransportNodeStateWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId);
        /// <summary>
        /// Only the two ids before _Cursor are required; every later argument is an optional
        /// filter, and a null value leaves its query parameter out of the request.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeListResult ListHostTransportNodes(string _SiteId, string _EnforcementpointId, string _Cursor = default(string), string _DiscoveredNodeId = default(string), bool? _InMaintenanceMode = default(bool?), string _IncludedFields = default(string), string _NodeIp = default(string), string _NodeTypes = default(string), ulong? _PageSize = default(ulong?), bool? _SortAscending = default(bool?), string _SortBy = default(string), string _TransportZonePath = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeListResult> ListHostTransportNodesWithHttpInfo(string _SiteId, string _EnforcementpointId, string _Cursor = default(string), string _DiscoveredNodeId = default(string), bool? _InMaintenanceMode = default(bool?), string _IncludedFields = default(string), string _NodeIp = default(string), string _NodeTypes = default(string), ulong? _PageSize = default(ulong?), bool? _SortAscending = default(bool?), string _SortBy = default(string), string _TransportZonePath = default(string));
        /// <summary>
        /// Reads the state collection for a whole enforcement point, so it takes no node id, unlike
        /// GetHostTransportNodeState.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStateListResult ListHostTransportNodesByState(string _SiteId, string _EnforcementpointId, string _MmState = default(string), string _Status = default(string), string _VtepIp = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStateListResult> ListHostTransportNodesByStateWithHttpInfo(string _SiteId, string _EnforcementpointId, string _MmState = default(string), string _Status = default(string), string _VtepIp = default(string));
        /// <summary>
        /// Scoped to one node, so three ids are required, followed by seven optional paging,
        /// sorting and filtering values.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DiscoveredVifStateListResult ListVdsVifsOnTransportNode(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId, string _Cursor = default(string), string _HostSwitchId = default(string), string _IncludedFields = default(string), ulong? _PageSize = default(ulong?), string _SegmentId = default(string), bool? _SortAscending = default(bool?), string _SortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DiscoveredVifStateListResult> ListVdsVifsOnTransportNodeWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId, string _Cursor = default(string), string _HostSwitchId = default(string), string _IncludedFields = default(string), ulong? _PageSize = default(ulong?), string _SegmentId = default(string), bool? _SortAscending = default(bool?), string _SortBy = default(string));
        /// <summary>
        /// PATCH counterpart of CreateOrUpdateHostTransportNode with the same body and the same six
        /// optional query values, but its plain form returns nothing.
        /// </summary>
        void PatchHostTransportNode(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode _HostTransportNode, string _EsxMgmtIfMigrationDest = default(string), string _IfId = default(string), string _PingIp = default(string), bool? _SkipValidation = default(bool?), string _Vnic = default(string), string _VnicMigrationDest = default(string));
        ApiResponse<Object> PatchHostTransportNodeWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode _HostTransportNode, string _EsxMgmtIfMigrationDest = default(string), string _IfId = default(string), string _PingIp = default(string), bool? _SkipValidation = default(bool?), string _Vnic = default(string), string _VnicMigrationDest = default(string));
        /// <summary>
        /// Restore and resync take only the three ids, because their action value is fixed inside
        /// the path template the implementation sends.
        /// </summary>
        void RestoreParentClusterConfigurationOnHostTransportNode(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId);
        ApiResponse<Object> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId);
        void ResyncHostTransportNode(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId);
        ApiResponse<Object> ResyncHostTransportNodeWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId);
        /// <summary>
        /// _Action is optional here and supplied by the caller, unlike the fixed action values
        /// built into the restore and resync templates.
        /// </summary>
        void UpdatePolicyHostTransportNodeMaintenanceMode(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId, string _Action = default(string));
        ApiResponse<Object> UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId, string _Action = default(string));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyHostTransportNodeApi : IPolicyHostTransportNodeApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyHostTransportNodeApi : IDisposable, IPolicyHostTransportNodeApi, IPolicyHostTransportNodeApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate that returns null, which means no exception is raised; every
        /// constructor in this class replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyHostTransportNodeApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyHostTransportNodeApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a new Configuration that
            // holds only basePath. The parameterless constructor arrives here with basePath null,
            // so the base path then comes from whatever the merge yields.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // ApiClient is built from the merged BasePath rather than from the raw argument, and
            // it is the one object that Dispose later releases.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient instance fills both the synchronous and the asynchronous role, so
            // assigning Client afterwards leaves AsynchronousClient pointing at the original
            // object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning default of the field. With no factory, responses with
            // failing statuses would be returned to callers as ordinary ApiResponse values.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyHostTransportNodeApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Fails fast with ArgumentNullException naming the parameter, before any merge is
            // attempted or any ApiClient is created.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's object is merged with the global instance instead of being stored
            // directly, so this.Configuration holds the merge result, and later edits to the
            // passed object are not assumed to reach it.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, the client is built from the merged BasePath, so a
            // base path set only in the global instance still reaches it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set last, after both client references exist; the endpoint methods read it after
            // each response comes back.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyHostTransportNodeApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyHostTransportNodeApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked: basePath and handler may be null, and the HttpClient-only
            // constructor passes a null basePath deliberately, cast to string so that the call
            // does not also match the Configuration overload.
            if (client == null) throw new ArgumentNullException("client");

            // The string base path goes through the same merge with GlobalConfiguration.Instance
            // as in the other string-path constructor, so both constructors yield the same
            // configuration for the same input.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // This ApiClient wraps the caller's HttpClient and optional handler. Dispose on this
            // class still disposes the ApiClient, and what that does to the supplied HttpClient is
            // decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyHostTransportNodeApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Even though the caller supplied a full configuration, it is merged with the global
            // instance, just as in the configuration-only constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Unlike the configuration-only constructor, this one passes the caller's HttpClient
            // and handler through to ApiClient along with the merged base path.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyHostTransportNodeApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required; this constructor stores them as given and builds
            // no ApiClient of its own.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be two different objects here, whereas the other
            // constructors point both at one ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging with GlobalConfiguration.Instance, so only the settings on
            // this object decide the base path and the credentials the endpoint methods add.
            this.Configuration = configuration;
            // ApiClient stays null on this path, which is why Dispose uses a null-conditional call
            // and never touches the injected clients.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Releases only the ApiClient this class created itself; with injected clients it does
            // nothing. Client still refers to the same ApiClient after disposal, so the instance
            // should not be used for requests afterwards.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Endpoint methods read this property twice per call, once for the null check and once
            // to invoke it, so each read repeats the multicast test below.
            get
            {
                // A delegate combined from several handlers reports more than one entry in
                // GetInvocationList. Such a factory is rejected when it is read, not when it is
                // assigned, so the InvalidOperationException appears at the first API call after
                // the assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null value passes through, and the endpoint methods then skip the exception
                // step and return every response unchanged.
                return _exceptionFactory;
            }
            // The setter accepts anything, including null or a multicast delegate; all checking is
            // left to the getter.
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
            // Reads BasePath from Configuration at call time, so if Configuration is replaced
            // through its setter this returns the new value, while ApiClient was given a base path
            // string only once, in the constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode CreateOrUpdateHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = default(string), string ifId = default(string), string pingIp = default(string), bool? skipValidation = default(bool?), string vnic = default(string), string vnicMigrationDest = default(string))
        {
            // Forwards all ten arguments in declared order and keeps only the deserialized
            // HostTransportNode; validation errors and factory exceptions from the twin propagate
            // unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode> localVarResponse = CreateOrUpdateHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, hostTransportNode, esxMgmtIfMigrationDest, ifId, pingIp, skipValidation, vnic, vnicMigrationDest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode> CreateOrUpdateHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = default(string), string ifId = default(string), string pingIp = default(string), bool? skipValidation = default(bool?), string vnic = default(string), string vnicMigrationDest = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");

            // verify the required parameter 'hostTransportNode' is set
            if (hostTransportNode == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNode' when calling PolicyHostTransportNodeApi->CreateOrUpdateHostTransportNode");

            // A new RequestOptions is built for each call, so headers and parameters from one
            // request never carry over into the next; it gathers everything the client needs to
            // send the PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This endpoint sends the node as a body, so application/json is the only content type
            // on offer.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is expected as JSON and read as HostTransportNode, so JSON is the only
            // accepted type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The choice is left to SelectHeaderContentType, and the header is added only when
            // that helper returns a non-null value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is handled the same way as Content-Type: it is added only when
            // SelectHeaderAccept returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys are spelled exactly as the placeholders in the path template passed to Put
            // below, so renaming either side alone would leave a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The three ids were checked for null above, but an empty string passes those checks
            // and is placed in the path as it is.
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // Each optional query value is added only when non-null. For example, if only pingIp
            // is given, the query carries ping_ip alone and the other five names are absent.
            if (esxMgmtIfMigrationDest != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "esx_mgmt_if_migration_dest", esxMgmtIfMigrationDest));
            if (ifId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "if_id", ifId));
            if (pingIp != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "ping_ip", pingIp));
            // skipValidation is a nullable bool, so false is still sent; only null leaves
            // skip_validation out, and passing false is a different request from passing nothing.
            if (skipValidation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "skip_validation", skipValidation));
            if (vnic != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "vnic", vnic));
            // vnic and vnicMigrationDest are added independently, so either one can be sent
            // without the other.
            if (vnicMigrationDest != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "vnic_migration_dest", vnicMigrationDest));
            // The caller's node object is handed to the client as the request body, together with
            // the JSON content type chosen above.
            localVarRequestOptions.Data = hostTransportNode;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // When either Username or Password is non-empty, a Basic Authorization header is
                // added over Username, a colon and Password. With Username "u" and Password "p"
                // the text encoded is "u:p", and with an empty password it is "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth and carries whatever GetApiKeyWithPrefix returns,
                // including any prefix; an empty or null result adds nothing.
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
                // A non-empty AccessToken adds an Authorization header made of the word Bearer, a
                // space and the token exactly as stored.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name and the raw response and decides whether it
            // is a failure; when the factory is null, every response is returned whatever its
            // status.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the plain method's name, not the WithHttpInfo name, so one
                // shared factory can tell which endpoint produced the response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateHostTransportNode", localVarResponse);
                // A null result means the factory accepted the response; anything else is thrown
                // as it is, so the caller sees the factory's exception type.
                if (_exception != null) throw _exception;
            }

            // Reaching this point means validation passed and the factory, if present, raised
            // nothing.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        public void DeleteHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = default(bool?), bool? unprepareHost = default(bool?))
        {
            // The ApiResponse is discarded, so success shows only as returning without an
            // exception.
            DeleteHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId, force, unprepareHost);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        public ApiResponse<Object> DeleteHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = default(bool?), bool? unprepareHost = default(bool?))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->DeleteHostTransportNode");

            // Fresh options again; a DELETE carries no body, so Data is never set on them.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the content-type list is empty, and the null check below leaves
            // the header out if SelectHeaderContentType returns null for it.
            string[] _contentTypes = new string[] {
            };

            // The result is typed as Object, but JSON is still the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three path keys as the PUT, so create, read, patch and delete all address the
            // same node URL.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter
            // force is a nullable bool: null leaves the flag out, while true and false are each
            // sent explicitly.
            if (force != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            // unprepareHost goes out as unprepare_host and is independent of force, so any of the
            // four combinations can be sent.
            if (unprepareHost != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "unprepare_host", unprepareHost));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credential headers follow the same rules as in
                // CreateOrUpdateHostTransportNodeWithHttpInfo and are recomputed from
                // Configuration on every call, so changed credentials apply to the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is fetched twice, once for the test and once for the value, so both
                // reads must agree for the header to make sense.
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
                // The Bearer header depends only on AccessToken being non-empty, not on whether
                // Basic or API key headers were also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);

            // For DELETE the response type is Object, so the factory is the only place where a
            // failing status can stop the call before it returns.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteHostTransportNode", localVarResponse);
                // Throwing here also ends the plain DeleteHostTransportNode, which has no other
                // way to report failure.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/modules
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SoftwareModuleResult GetFabricNodeModulesOfHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // Returns only the SoftwareModuleResult read from the /modules sub-path of one node.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SoftwareModuleResult> localVarResponse = GetFabricNodeModulesOfHostTransportNodeWithHttpInfo(siteId, enforcementpointId, hostTransportNodeId);
            // Status and headers are dropped; a caller who needs them calls
            // GetFabricNodeModulesOfHostTransportNodeWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/modules
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SoftwareModuleResult> GetFabricNodeModulesOfHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");

            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyHostTransportNodeApi->GetFabricNodeModulesOfHostTransportNode");

            // This GET needs only path values and headers, so the options never receive query
            // parameters or a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered.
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
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // No query parameters exist for this call; the three ids alone select the node whose
            // modules are read.
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", ClientUtils.ParameterToString(hostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached even for a read-only GET, under the same non-empty
                // checks as the write calls.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SoftwareModuleResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/modules", localVarRequestOptions, this.Configuration);

            // The factory runs for reads too, so a missing node can surface as an exception here
            // rather than as an empty result.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetFabricNodeModulesOfHostTransportNode", localVarResponse);
                // The thrown exception replaces the return value entirely; the wrapper's Data
                // access is never reached.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode GetHostTransportNode(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId)
        {
            // Reads a single HostTransportNode, the same type that CreateOrUpdateHostTransportNode
            // sends and returns.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode> localVarResponse = GetHostTransportNodeWithHttpInfo(_SiteId, _EnforcementpointId, _HostTransportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode> GetHostTransportNodeWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId)
        {
            // verify the required parameter '_SiteId' is set
            if (_SiteId == null)
                throw new ApiException(400, "Missing required parameter '_SiteId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");

            // verify the required parameter '_EnforcementpointId' is set
            if (_EnforcementpointId == null)
                throw new ApiException(400, "Missing required parameter '_EnforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");

            // verify the required parameter '_HostTransportNodeId' is set
            if (_HostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter '_HostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNode");

            // From this method on the parameter names have underscore prefixes, but the path keys
            // stay hyphenated.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list here means no Content-Type header unless SelectHeaderContentType
            // supplies one for an empty list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each id goes through ParameterToString like the other path values; a non-null empty
            // string passes the null check and still lands in the path.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(_SiteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(_EnforcementpointId)); // path parameter
            // This path has no sub-resource suffix, so the same URL as the PUT, PATCH and DELETE
            // is read with GET.
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", ClientUtils.ParameterToString(_HostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are read from Configuration at this moment, so whether
                // they came from the global instance depends on which constructor built this
                // object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added alongside any Basic header, not instead of it; both
                // checks run one after the other.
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
                // A token set on Configuration after construction is still used, because it is
                // read here for each request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name matches the plain method, letting a factory single out failed
                // reads of one node.
                Exception _exception = this.ExceptionFactory("GetHostTransportNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to GetHostTransportNode, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TransportNodeState GetHostTransportNodeState(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId)
        {
            // Reads TransportNodeState from the /state sub-path of one node;
            // ListHostTransportNodesByState instead reads /state directly under the collection,
            // without a node id.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeState> localVarResponse = GetHostTransportNodeStateWithHttpInfo(_SiteId, _EnforcementpointId, _HostTransportNodeId);
            // Only the state object is returned; its fields are defined by the TransportNodeState
            // model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeState> GetHostTransportNodeStateWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId)
        {
            // verify the required parameter '_SiteId' is set
            if (_SiteId == null)
                throw new ApiException(400, "Missing required parameter '_SiteId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");

            // verify the required parameter '_EnforcementpointId' is set
            if (_EnforcementpointId == null)
                throw new ApiException(400, "Missing required parameter '_EnforcementpointId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");

            // verify the required parameter '_HostTransportNodeId' is set
            if (_HostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter '_HostTransportNodeId' when calling PolicyHostTransportNodeApi->GetHostTransportNodeState");

            // Built the same way as for GetHostTransportNodeWithHttpInfo; only the template suffix
            // and the result type differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // JSON is accepted because the body is read as TransportNodeState.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(_SiteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(_EnforcementpointId)); // path parameter
            // All three ids are required, so the /state suffix always sits under a specific node.
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", ClientUtils.ParameterToString(_HostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header built here depends only on Configuration, not on which node is
                // being queried.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Fetches the prefixed key again for the header value, after the test above
                // confirmed it is non-empty.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/state", localVarRequestOptions, this.Configuration);

            // A null factory here means even a failing state lookup returns an ApiResponse rather
            // than throwing.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetHostTransportNodeState", localVarResponse);
                // The factory decides the exception type; this method adds nothing of its own.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeListResult ListHostTransportNodes(string _SiteId, string _EnforcementpointId, string _Cursor = default(string), string _DiscoveredNodeId = default(string), bool? _InMaintenanceMode = default(bool?), string _IncludedFields = default(string), string _NodeIp = default(string), string _NodeTypes = default(string), ulong? _PageSize = default(ulong?), bool? _SortAscending = default(bool?), string _SortBy = default(string), string _TransportZonePath = default(string))
        {
            // All twelve arguments are forwarded positionally in declared order, so reordering the
            // parameters of either method alone would send values under the wrong query names.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeListResult> localVarResponse = ListHostTransportNodesWithHttpInfo(_SiteId, _EnforcementpointId, _Cursor, _DiscoveredNodeId, _InMaintenanceMode, _IncludedFields, _NodeIp, _NodeTypes, _PageSize, _SortAscending, _SortBy, _TransportZonePath);
            // Only the list result is returned; the query actually sent is not visible to the
            // caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeListResult> ListHostTransportNodesWithHttpInfo(string _SiteId, string _EnforcementpointId, string _Cursor = default(string), string _DiscoveredNodeId = default(string), bool? _InMaintenanceMode = default(bool?), string _IncludedFields = default(string), string _NodeIp = default(string), string _NodeTypes = default(string), ulong? _PageSize = default(ulong?), bool? _SortAscending = default(bool?), string _SortBy = default(string), string _TransportZonePath = default(string))
        {
            // verify the required parameter '_SiteId' is set
            if (_SiteId == null)
                throw new ApiException(400, "Missing required parameter '_SiteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");

            // verify the required parameter '_EnforcementpointId' is set
            if (_EnforcementpointId == null)
                throw new ApiException(400, "Missing required parameter '_EnforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodes");

            // Only two ids are required, because the request targets the whole collection rather
            // than one node.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A listing GET has no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // JSON is expected because the result is read as HostTransportNodeListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This template has only two placeholders, so no host-transport-node-id is added.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(_SiteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(_EnforcementpointId)); // path parameter
            // _Cursor goes out as cursor only when it is supplied; a null cursor requests the list
            // without one.
            if (_Cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", _Cursor));
            // _DiscoveredNodeId filters by a discovered node id and is sent only when it is
            // non-null.
            if (_DiscoveredNodeId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "discovered_node_id", _DiscoveredNodeId));
            // _InMaintenanceMode is tri-state: null omits it, and true and false are each sent as
            // values.
            if (_InMaintenanceMode != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "in_maintenance_mode", _InMaintenanceMode));
            // _IncludedFields is passed through as a single string; any list formatting inside it
            // is up to the caller.
            if (_IncludedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", _IncludedFields));
            if (_NodeIp != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "node_ip", _NodeIp));
            // _NodeIp and _NodeTypes are plain strings passed through unchanged apart from
            // ParameterToMultiMap.
            if (_NodeTypes != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "node_types", _NodeTypes));
            // _PageSize is an unsigned long, so negative sizes cannot be expressed; null leaves
            // page_size out.
            if (_PageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", _PageSize));
            // _SortAscending and _SortBy are added independently, so either may appear without the
            // other.
            if (_SortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", _SortAscending));
            if (_SortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", _SortBy));
            // _TransportZonePath is the last optional filter; like the rest, it is sent only when
            // non-null.
            if (_TransportZonePath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_zone_path", _TransportZonePath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential checks come after all query values are set; the order of those
                // steps does not affect the request, since each fills a separate collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key configured on the global instance reaches this header only when this
                // object was built through one of the merging constructors.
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
                // The Bearer header is added after Basic, so with both set both are attempted in
                // that order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes", localVarRequestOptions, this.Configuration);

            // The factory sees the list response before Data reaches the caller.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListHostTransportNodes", localVarResponse);
                // The thrown exception carries whatever the factory built for
                // ListHostTransportNodes.
                if (_exception != null) throw _exception;
            }

            // The caller gets the list response with its metadata intact.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/state
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStateListResult ListHostTransportNodesByState(string _SiteId, string _EnforcementpointId, string _MmState = default(string), string _Status = default(string), string _VtepIp = default(string))
        {
            // Three optional filters are forwarded as given, after the two required ids.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStateListResult> localVarResponse = ListHostTransportNodesByStateWithHttpInfo(_SiteId, _EnforcementpointId, _MmState, _Status, _VtepIp);
            // Returns the TransportNodeStateListResult only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/state
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStateListResult> ListHostTransportNodesByStateWithHttpInfo(string _SiteId, string _EnforcementpointId, string _MmState = default(string), string _Status = default(string), string _VtepIp = default(string))
        {
            // verify the required parameter '_SiteId' is set
            if (_SiteId == null)
                throw new ApiException(400, "Missing required parameter '_SiteId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");

            // verify the required parameter '_EnforcementpointId' is set
            if (_EnforcementpointId == null)
                throw new ApiException(400, "Missing required parameter '_EnforcementpointId' when calling PolicyHostTransportNodeApi->ListHostTransportNodesByState");

            // Two required ids, as for ListHostTransportNodes, because this reads the
            // collection-level state listing.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // The response is read as JSON into TransportNodeStateListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The template ends in /host-transport-nodes/state with no node placeholder, so only
            // the site and the enforcement point are bound.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(_SiteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(_EnforcementpointId)); // path parameter
            // _MmState goes out as mm_state only when non-null; it is a string, so it is not
            // checked against any fixed set of values here.
            if (_MmState != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "mm_state", _MmState));
            // _Status is an independent string filter, sent as status.
            if (_Status != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "status", _Status));
            // _VtepIp is added as vtep_ip; with all three filters null the request carries no
            // query string.
            if (_VtepIp != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "vtep_ip", _VtepIp));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rules as the other calls; nothing here depends on the filters
                // chosen.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header name is the same literal on every endpoint in this class.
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
                // AccessToken is used exactly as stored, with no prefix other than Bearer and a
                // space.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStateListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/state", localVarRequestOptions, this.Configuration);

            // Checked after the GET returns, so a failing status surfaces only at this point.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListHostTransportNodesByState", localVarResponse);
                // Exceptions from the factory end the call before the response is returned.
                if (_exception != null) throw _exception;
            }

            // Returned to ListHostTransportNodesByState, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vifs
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DiscoveredVifStateListResult ListVdsVifsOnTransportNode(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId, string _Cursor = default(string), string _HostSwitchId = default(string), string _IncludedFields = default(string), ulong? _PageSize = default(ulong?), string _SegmentId = default(string), bool? _SortAscending = default(bool?), string _SortBy = default(string))
        {
            // Ten arguments are forwarded positionally: the three ids first, then the seven
            // optional filters in declared order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DiscoveredVifStateListResult> localVarResponse = ListVdsVifsOnTransportNodeWithHttpInfo(_SiteId, _EnforcementpointId, _HostTransportNodeId, _Cursor, _HostSwitchId, _IncludedFields, _PageSize, _SegmentId, _SortAscending, _SortBy);
            // Only the DiscoveredVifStateListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vifs
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DiscoveredVifStateListResult> ListVdsVifsOnTransportNodeWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId, string _Cursor = default(string), string _HostSwitchId = default(string), string _IncludedFields = default(string), ulong? _PageSize = default(ulong?), string _SegmentId = default(string), bool? _SortAscending = default(bool?), string _SortBy = default(string))
        {
            // verify the required parameter '_SiteId' is set
            if (_SiteId == null)
                throw new ApiException(400, "Missing required parameter '_SiteId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");

            // verify the required parameter '_EnforcementpointId' is set
            if (_EnforcementpointId == null)
                throw new ApiException(400, "Missing required parameter '_EnforcementpointId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");

            // verify the required parameter '_HostTransportNodeId' is set
            if (_HostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter '_HostTransportNodeId' when calling PolicyHostTransportNodeApi->ListVdsVifsOnTransportNode");

            // Fresh options for the /discovered-vifs sub-resource of one node.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is expected for DiscoveredVifStateListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(_SiteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(_EnforcementpointId)); // path parameter
            // Unlike the other list calls, this one is scoped to a single node, so its id is a
            // required path value.
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", ClientUtils.ParameterToString(_HostTransportNodeId)); // path parameter
            // Paging and sorting names match ListHostTransportNodes (cursor, page_size,
            // sort_ascending, sort_by), while _HostSwitchId and _SegmentId are filters that only
            // this call has.
            if (_Cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", _Cursor));
            // _HostSwitchId goes out as host_switch_id and narrows the listing only when non-null.
            if (_HostSwitchId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_switch_id", _HostSwitchId));
            if (_IncludedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", _IncludedFields));
            // A null _PageSize leaves paging size to the server; any non-null ulong is sent.
            if (_PageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", _PageSize));
            // _SegmentId is sent as segment_id, independently of _HostSwitchId.
            if (_SegmentId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_id", _SegmentId));
            if (_SortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", _SortAscending));
            // _SortBy is a free string; no check here ties it to a known field name.
            if (_SortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", _SortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are built from the same Configuration fields as in every other
                // method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value is read again rather than cached, so it reflects Configuration at
                // the time of the call.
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
                // The token is added whenever it is non-empty, alongside any other credential
                // header already present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DiscoveredVifStateListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}/discovered-vifs", localVarRequestOptions, this.Configuration);

            // A null factory lets error responses through as ordinary return values.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListVdsVifsOnTransportNode", localVarResponse);
                // The exception produced for ListVdsVifsOnTransportNode is thrown before Data is
                // touched.
                if (_exception != null) throw _exception;
            }

            // Returned to the plain method, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        public void PatchHostTransportNode(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode _HostTransportNode, string _EsxMgmtIfMigrationDest = default(string), string _IfId = default(string), string _PingIp = default(string), bool? _SkipValidation = default(bool?), string _Vnic = default(string), string _VnicMigrationDest = default(string))
        {
            // Returns nothing, though the twin's PATCH response still goes through
            // ExceptionFactory before it is discarded.
            PatchHostTransportNodeWithHttpInfo(_SiteId, _EnforcementpointId, _HostTransportNodeId, _HostTransportNode, _EsxMgmtIfMigrationDest, _IfId, _PingIp, _SkipValidation, _Vnic, _VnicMigrationDest);
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        public ApiResponse<Object> PatchHostTransportNodeWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode _HostTransportNode, string _EsxMgmtIfMigrationDest = default(string), string _IfId = default(string), string _PingIp = default(string), bool? _SkipValidation = default(bool?), string _Vnic = default(string), string _VnicMigrationDest = default(string))
        {
            // verify the required parameter '_SiteId' is set
            if (_SiteId == null)
                throw new ApiException(400, "Missing required parameter '_SiteId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // verify the required parameter '_EnforcementpointId' is set
            if (_EnforcementpointId == null)
                throw new ApiException(400, "Missing required parameter '_EnforcementpointId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // verify the required parameter '_HostTransportNodeId' is set
            if (_HostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter '_HostTransportNodeId' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // verify the required parameter '_HostTransportNode' is set
            if (_HostTransportNode == null)
                throw new ApiException(400, "Missing required parameter '_HostTransportNode' when calling PolicyHostTransportNodeApi->PatchHostTransportNode");

            // Fresh options for the PATCH; unlike the GETs, they will carry a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PATCH sends the node as a JSON body, so like the PUT it offers application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is accepted even though the response is typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when SelectHeaderContentType picks a non-null value from
            // the JSON list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path keys as the PUT, so PATCH and PUT address the same node URL.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(_SiteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(_EnforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", ClientUtils.ParameterToString(_HostTransportNodeId)); // path parameter
            // The six optional query names are the same as the PUT's, and each is dropped when
            // null.
            if (_EsxMgmtIfMigrationDest != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "esx_mgmt_if_migration_dest", _EsxMgmtIfMigrationDest));
            if (_IfId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "if_id", _IfId));
            if (_PingIp != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "ping_ip", _PingIp));
            // _SkipValidation follows the nullable rule: false is sent, and only null omits
            // skip_validation.
            if (_SkipValidation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "skip_validation", _SkipValidation));
            if (_Vnic != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "vnic", _Vnic));
            // _Vnic and _VnicMigrationDest are added independently of each other.
            if (_VnicMigrationDest != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "vnic_migration_dest", _VnicMigrationDest));
            // The body is the whole HostTransportNode the caller passed; how its fields are
            // written out is left to the client.
            localVarRequestOptions.Data = _HostTransportNode;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached after the body is set; those two steps fill separate
                // parts of the options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is optional and appears only with a non-empty prefixed key.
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
                // The Bearer header is built from AccessToken at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);

            // The PATCH result is typed as Object, so the factory is the only place a failing
            // status can stop the call.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchHostTransportNode", localVarResponse);
                // The factory's exception reaches callers of the void PatchHostTransportNode
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // Returned to PatchHostTransportNode, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_cluster_config
        /// </summary>
        public void RestoreParentClusterConfigurationOnHostTransportNode(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId)
        {
            // Forwards the three ids; the response is dropped and only exceptions report failure.
            RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfo(_SiteId, _EnforcementpointId, _HostTransportNodeId);
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_cluster_config
        /// </summary>
        public ApiResponse<Object> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId)
        {
            // verify the required parameter '_SiteId' is set
            if (_SiteId == null)
                throw new ApiException(400, "Missing required parameter '_SiteId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");

            // verify the required parameter '_EnforcementpointId' is set
            if (_EnforcementpointId == null)
                throw new ApiException(400, "Missing required parameter '_EnforcementpointId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");

            // verify the required parameter '_HostTransportNodeId' is set
            if (_HostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter '_HostTransportNodeId' when calling PolicyHostTransportNodeApi->RestoreParentClusterConfigurationOnHostTransportNode");

            // Fresh options; this PUT carries neither a body nor query parameters of its own.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent with this PUT, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // JSON is accepted although the result is typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The action=restore_cluster_config query is part of the literal path template passed
            // to Put, not of QueryParameters, so nothing is added to QueryParameters in this
            // method.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(_SiteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(_EnforcementpointId)); // path parameter
            // Only these three path values vary between calls; the action text is fixed.
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", ClientUtils.ParameterToString(_HostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header follows the same Username and Password test as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is added only for a non-empty prefixed key.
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
                // A non-empty AccessToken adds the Bearer header here as in the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=restore_cluster_config", localVarRequestOptions, this.Configuration);

            // The factory is passed the restore operation's name, so a shared factory can tell
            // this PUT apart from CreateOrUpdateHostTransportNode.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RestoreParentClusterConfigurationOnHostTransportNode", localVarResponse);
                // Any exception from the factory ends the restore call.
                if (_exception != null) throw _exception;
            }

            // Returned to RestoreParentClusterConfigurationOnHostTransportNode, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_config
        /// </summary>
        public void ResyncHostTransportNode(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId)
        {
            // Forwards the three ids to the POST twin and ignores its response.
            ResyncHostTransportNodeWithHttpInfo(_SiteId, _EnforcementpointId, _HostTransportNodeId);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_config
        /// </summary>
        public ApiResponse<Object> ResyncHostTransportNodeWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId)
        {
            // verify the required parameter '_SiteId' is set
            if (_SiteId == null)
                throw new ApiException(400, "Missing required parameter '_SiteId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");

            // verify the required parameter '_EnforcementpointId' is set
            if (_EnforcementpointId == null)
                throw new ApiException(400, "Missing required parameter '_EnforcementpointId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");

            // verify the required parameter '_HostTransportNodeId' is set
            if (_HostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter '_HostTransportNodeId' when calling PolicyHostTransportNodeApi->ResyncHostTransportNode");

            // Fresh options; this POST sends no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty content-type list, because Data is never set.
            string[] _contentTypes = new string[] {
            };

            // JSON is accepted for the Object-typed response.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // action=resync_host_config is likewise fixed inside the template passed to Post, so
            // only the three ids vary per call.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(_SiteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(_EnforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", ClientUtils.ParameterToString(_HostTransportNodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic header rule applies to this action call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a prefixed key is configured.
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
                // The Bearer token is read from Configuration for each resync request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}?action=resync_host_config", localVarRequestOptions, this.Configuration);

            // The operation name ResyncHostTransportNode is what the factory sees for this POST.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ResyncHostTransportNode", localVarResponse);
                // A factory exception is thrown straight to the caller of ResyncHostTransportNode.
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        public void UpdatePolicyHostTransportNodeMaintenanceMode(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId, string _Action = default(string))
        {
            // _Action defaults to null, and then the POST is sent with no action query value at
            // all.
            UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfo(_SiteId, _EnforcementpointId, _HostTransportNodeId, _Action);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}
        /// </summary>
        public ApiResponse<Object> UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfo(string _SiteId, string _EnforcementpointId, string _HostTransportNodeId, string _Action = default(string))
        {
            // verify the required parameter '_SiteId' is set
            if (_SiteId == null)
                throw new ApiException(400, "Missing required parameter '_SiteId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");

            // verify the required parameter '_EnforcementpointId' is set
            if (_EnforcementpointId == null)
                throw new ApiException(400, "Missing required parameter '_EnforcementpointId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");

            // verify the required parameter '_HostTransportNodeId' is set
            if (_HostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter '_HostTransportNodeId' when calling PolicyHostTransportNodeApi->UpdatePolicyHostTransportNodeMaintenanceMode");

            // Fresh options; the only optional content is the action query value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // JSON is accepted for the Object-typed result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, the Content-Type header appears only if SelectHeaderContentType
            // returns something for it.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The POST goes to the bare node URL, the same path that PUT, PATCH and DELETE use.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(_SiteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(_EnforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("host-transport-node-id", ClientUtils.ParameterToString(_HostTransportNodeId)); // path parameter
            // Unlike restore and resync, the action here comes from the caller and is added as a
            // query parameter; the template passed to Post carries no fixed action.
            if (_Action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", _Action));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic header rule applies to this POST.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a prefixed key is present.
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
                // The Bearer header is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/host-transport-nodes/{host-transport-node-id}", localVarRequestOptions, this.Configuration);

            // The factory is checked after the POST returns, as in every other endpoint method.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdatePolicyHostTransportNodeMaintenanceMode", localVarResponse);
                // The exception produced for UpdatePolicyHostTransportNodeMaintenanceMode is
                // thrown to the caller.
                if (_exception != null) throw _exception;
            }

            // Returned to UpdatePolicyHostTransportNodeMaintenanceMode, which discards it.
            return localVarResponse;
        }
    }
}
