/*
 * Wraps the HTTP endpoints under /alb/controller-nodes as typed synchronous calls. They read
 * cluster info, form factors, the cluster config and node deployment requests and status; add a
 * cluster config or node VM; update or delete a node deployment; and re-trigger clustering. Every
 * operation comes as a pair: the plain method calls its WithHttpInfo twin and keeps only the
 * response Data. The twin checks required arguments, fills a fresh RequestOptions with
 * content-type, accept, path, body and credential headers taken from Configuration, sends it
 * through Client, and throws whatever non-null exception ExceptionFactory makes from the response.
 * Constructors set up the state every call reads: Configuration, Client, AsynchronousClient,
 * ApiClient and ExceptionFactory. They either merge with GlobalConfiguration.Instance and build an
 * ApiClient, or take caller-supplied clients and configuration as given, and Dispose releases
 * ApiClient only when one exists.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyALBControllerDeploymentApiSync : IApiAccessor
    {
        /// <summary>
        /// Members come in pairs: the plain form yields the deserialized body, and the WithHttpInfo
        /// form yields the whole ApiResponse for callers that need status or headers. This pair
        /// sends a cluster config and returns the config read back from the response.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig AddALBControllerNodeClusterConfig(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig albControllerNodeVMClusterConfig);
        /// <summary>
        /// Same call as the line above, but the ApiResponse wrapper is kept so its Data and its
        /// response metadata can both be read.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig> AddALBControllerNodeClusterConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig albControllerNodeVMClusterConfig);
        /// <summary>
        /// The input type and the result type differ: an AddALBControllerNodeVMInfo goes out, and a
        /// list of deployment requests comes back.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList AddALBControllerNodeVM(EvteTo.Bindings.Nsx.Policy.Model.AddALBControllerNodeVMInfo addALBControllerNodeVMInfo);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList> AddALBControllerNodeVMWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.AddALBControllerNodeVMInfo addALBControllerNodeVMInfo);
        /// <summary>
        /// Returns nothing, so the only failure signal is an exception; the twin below types its
        /// response as Object because no body model is read.
        /// </summary>
        void DeleteAutoDeployedALBControllerNodeVM(string nodeId);
        ApiResponse<Object> DeleteAutoDeployedALBControllerNodeVMWithHttpInfo(string nodeId);
        /// <summary>
        /// Takes no arguments and sends a GET with no body; the result is deserialized into
        /// ALBControllerClusterInfo.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBControllerClusterInfo ListALBControllerClusterInfo();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerClusterInfo> ListALBControllerClusterInfoWithHttpInfo();
        /// <summary>
        /// Argument-free GET whose result is the set of form factors the server reports.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeFormFactors ListALBControllerFormFactors();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeFormFactors> ListALBControllerFormFactorsWithHttpInfo();
        /// <summary>
        /// Lists every deployment request in one call, with no paging or filter parameters on this
        /// signature.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList ListALBControllerNodeVMDeploymentRequests();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList> ListALBControllerNodeVMDeploymentRequestsWithHttpInfo();
        /// <summary>
        /// Reads the same cluster config resource that AddALBControllerNodeClusterConfig posts to.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig ReadALBControllerNodeClusterConfig();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig> ReadALBControllerNodeClusterConfigWithHttpInfo();
        /// <summary>
        /// nodeId fills the path placeholder; a null nodeId is rejected before any request is sent.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest ReadALBControllerNodeVMDeploymentRequest(string nodeId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest> ReadALBControllerNodeVMDeploymentRequestWithHttpInfo(string nodeId);
        /// <summary>
        /// Takes the same nodeId as the request read above but targets the status sub-resource and
        /// returns a status report model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentStatusReport ReadALBControllerNodeVMDeploymentStatus(string nodeId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentStatusReport> ReadALBControllerNodeVMDeploymentStatusWithHttpInfo(string nodeId);
        /// <summary>
        /// No arguments and no body; sends a PUT and discards the response content.
        /// </summary>
        void RetriggerClustering();
        ApiResponse<Object> RetriggerClusteringWithHttpInfo();
        /// <summary>
        /// Needs both the node id for the path and the full request object as body; either one
        /// being null is rejected before sending.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest UpdateALBControllerNodeVMDeploymentRequest(string nodeId, EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest albControllerNodeVMDeploymentRequest);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest> UpdateALBControllerNodeVMDeploymentRequestWithHttpInfo(string nodeId, EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest albControllerNodeVMDeploymentRequest);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyALBControllerDeploymentApi : IPolicyALBControllerDeploymentApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyALBControllerDeploymentApi : IDisposable, IPolicyALBControllerDeploymentApi, IPolicyALBControllerDeploymentApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Placeholder delegate that yields no exception; every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only holds until the constructor body runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerDeploymentApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyALBControllerDeploymentApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerDeploymentApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyALBControllerDeploymentApi(String basePath)
        {
            // Combines process-wide GlobalConfiguration.Instance with a fresh Configuration
            // carrying only basePath; how a null basePath from the parameterless constructor is
            // resolved is left to MergeConfigurations. The merged result, not the argument, is
            // what every call reads afterwards.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // One ApiClient is built from the merged BasePath and is also assigned as both the
            // synchronous and the asynchronous client, so the object Dispose releases is the one
            // every request goes through.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the placeholder so each response passes through the default exception hook
            // after the call.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerDeploymentApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyALBControllerDeploymentApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked before merging, so a null argument fails at construction with
            // ArgumentNullException rather than somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance, and the
            // merge result is stored in place of the argument.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same wiring as the base-path constructor: one ApiClient, built from the merged
            // BasePath, shared by Client and AsynchronousClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerDeploymentApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyALBControllerDeploymentApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerDeploymentApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyALBControllerDeploymentApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is required here; basePath and handler may both be null.
            if (client == null) throw new ArgumentNullException("client");

            // The base path is merged exactly as in the string constructor; the passed HttpClient
            // contributes nothing to Configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The supplied HttpClient and optional handler go to ApiClient together with the
            // merged BasePath, and Dispose later disposes this ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerDeploymentApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyALBControllerDeploymentApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one exactly as in the
            // configuration-only constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Combines the caller's HttpClient with the merged BasePath; the handler stays
            // optional and may be null.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Every constructor ends by installing the default exception factory, so operations
            // always have a hook unless a caller later sets the property to null.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerDeploymentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyALBControllerDeploymentApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required; unlike the other constructors, this one does no
            // merging and builds no ApiClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Stored as given; ApiClient stays null, so Dispose does nothing and the caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Taken as is, without merging in GlobalConfiguration.Instance, so only the caller's
            // values apply.
            this.Configuration = configuration;
            // Even with injected clients, responses still go through the default exception factory
            // until a caller replaces it.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because the interface-based constructor leaves ApiClient unset. If
            // a caller reassigns ApiClient, whatever it holds at that moment is what gets
            // disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only its last target's result, so exceptions made
                // by earlier targets would be lost; the getter throws InvalidOperationException
                // instead. Operations read this property after the HTTP call, so by the time this
                // throws the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null or a multicast delegate. Null makes
            // every operation skip the exception hook; a multicast delegate fails only at its next
            // read.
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
            // Reads the base path from Configuration, which is the merged configuration for the
            // first five constructors and the caller's own object for the last.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// POST /alb/controller-nodes/clusterconfig
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig AddALBControllerNodeClusterConfig(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig albControllerNodeVMClusterConfig)
        {
            // Hands validation, headers and error handling to the WithHttpInfo form and keeps only
            // Data, dropping status and headers; any exception from that form passes through
            // unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig> localVarResponse = AddALBControllerNodeClusterConfigWithHttpInfo(albControllerNodeVMClusterConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /alb/controller-nodes/clusterconfig
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig> AddALBControllerNodeClusterConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig albControllerNodeVMClusterConfig)
        {
            // verify the required parameter 'albControllerNodeVMClusterConfig' is set
            if (albControllerNodeVMClusterConfig == null)
                throw new ApiException(400, "Missing required parameter 'albControllerNodeVMClusterConfig' when calling PolicyALBControllerDeploymentApi->AddALBControllerNodeClusterConfig");

            // A fresh RequestOptions per call, so headers, path parameters and body never carry
            // over between calls on a shared instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Candidate media types for the body; the helper picks one, and the null check below
            // leaves Content-Type off if nothing is picked.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Candidate response media types offered in the Accept header.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Adding the header only when the helper returns a value keeps an empty or null choice
            // from becoming a blank header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The model object becomes the request body; turning it into JSON is left to Client.
            localVarRequestOptions.Data = albControllerNodeVMClusterConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either username or password is non-empty. For
                // example, username "ops" with an empty password encodes "ops:", because the colon
                // is always included.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name and sent in a header of the same
                // name; GetApiKeyWithPrefix decides whether any prefix is prepended.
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
                // A non-empty AccessToken adds a Bearer value on its own check; none of these
                // credential checks excludes another, so several sources can be configured
                // together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig>("/alb/controller-nodes/clusterconfig", localVarRequestOptions, this.Configuration);

            // Reading the property rather than the field means a multicast factory throws
            // InvalidOperationException here, after the request has gone out.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell calls apart; a null result means
                // the response is accepted and returned.
                Exception _exception = this.ExceptionFactory("AddALBControllerNodeClusterConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so callers of the WithHttpInfo form can inspect status and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /alb/controller-nodes/deployments
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList AddALBControllerNodeVM(EvteTo.Bindings.Nsx.Policy.Model.AddALBControllerNodeVMInfo addALBControllerNodeVMInfo)
        {
            // Thin wrapper over AddALBControllerNodeVMWithHttpInfo that returns only the
            // deployment request list from the response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList> localVarResponse = AddALBControllerNodeVMWithHttpInfo(addALBControllerNodeVMInfo);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /alb/controller-nodes/deployments
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList> AddALBControllerNodeVMWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.AddALBControllerNodeVMInfo addALBControllerNodeVMInfo)
        {
            // verify the required parameter 'addALBControllerNodeVMInfo' is set
            if (addALBControllerNodeVMInfo == null)
                throw new ApiException(400, "Missing required parameter 'addALBControllerNodeVMInfo' when calling PolicyALBControllerDeploymentApi->AddALBControllerNodeVM");

            // Built fresh per call, like every other operation here; nothing in RequestOptions is
            // shared between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This POST carries a JSON body, so a content type is offered, unlike the body-less
            // calls further down.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The same header-selection steps as the cluster-config POST; only the body and path
            // differ.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The add-node info is the whole body; nothing is sent in the path or query for this
            // call.
            localVarRequestOptions.Data = addALBControllerNodeVMInfo;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential headers are built from Configuration on every call, so changing
                // credentials on the configuration affects the next request without rebuilding the
                // client.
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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList>("/alb/controller-nodes/deployments", localVarRequestOptions, this.Configuration);

            // The factory is consulted even on success; it alone decides whether this response
            // becomes an exception.
            if (this.ExceptionFactory != null)
            {
                // "AddALBControllerNodeVM" is passed rather than the WithHttpInfo name, so both
                // forms report the same operation name.
                Exception _exception = this.ExceptionFactory("AddALBControllerNodeVM", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response carries the list of deployment requests the server reports after the
            // add.
            return localVarResponse;
        }

        /// <summary>
        /// POST /alb/controller-nodes/deployments/{node-id}?action=delete
        /// </summary>
        public void DeleteAutoDeployedALBControllerNodeVM(string nodeId)
        {
            // The response is discarded, so a caller of this form learns of failure only through
            // an exception thrown by the twin.
            DeleteAutoDeployedALBControllerNodeVMWithHttpInfo(nodeId);
        }

        /// <summary>
        /// POST /alb/controller-nodes/deployments/{node-id}?action=delete
        /// </summary>
        public ApiResponse<Object> DeleteAutoDeployedALBControllerNodeVMWithHttpInfo(string nodeId)
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->DeleteAutoDeployedALBControllerNodeVM");

            // Delete is sent as a POST carrying the action in the query string of the path
            // template, not as an HTTP DELETE.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty on purpose: this call sends no body, so no content type is offered and the
            // null check below keeps Content-Type off if the helper picks nothing.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Runs even with no candidate types; the result's null check decides whether a
            // Content-Type header appears.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value replaces "{node-id}" in the path template. An empty string passes the null
            // check above and is substituted as is.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are applied the same way as in the POST operations; the empty body
                // changes nothing about authentication.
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
            var localVarResponse = this.Client.Post<Object>("/alb/controller-nodes/deployments/{node-id}?action=delete", localVarRequestOptions, this.Configuration);

            // The Object-typed response still goes through the factory, so an error response
            // raises an exception even though no result model is read.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteAutoDeployedALBControllerNodeVM", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned so the WithHttpInfo form can expose status and headers; the void wrapper
            // drops it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /alb/controller-nodes/cluster
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerClusterInfo ListALBControllerClusterInfo()
        {
            // Returns only the cluster info model; use the WithHttpInfo form when the status code
            // is needed.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerClusterInfo> localVarResponse = ListALBControllerClusterInfoWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /alb/controller-nodes/cluster
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerClusterInfo> ListALBControllerClusterInfoWithHttpInfo()
        {
            // With no arguments there is nothing to validate, so building the options is the first
            // step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper is still called with the empty array; the null check keeps a blank header
            // from being added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential sequence as every other operation; a read-only GET is
                // authenticated exactly like a write.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerClusterInfo>("/alb/controller-nodes/cluster", localVarRequestOptions, this.Configuration);

            // Checked after the GET returns; a null factory means the response is returned
            // whatever its status.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListALBControllerClusterInfo", localVarResponse);
                // Any exception the factory builds for "ListALBControllerClusterInfo" is thrown
                // here, so Data is only returned to callers when the factory returns null.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse holds the deserialized ALBControllerClusterInfo in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /alb/controller-nodes/form-factors
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeFormFactors ListALBControllerFormFactors()
        {
            // Same wrapper pattern: validation, headers and error handling all live in the
            // WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeFormFactors> localVarResponse = ListALBControllerFormFactorsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /alb/controller-nodes/form-factors
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeFormFactors> ListALBControllerFormFactorsWithHttpInfo()
        {
            // Fresh options, so no body or path parameter from an earlier call can reach this GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types; the Content-Type step below normally adds nothing.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered for the form factor list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time, the same as in every other
                // operation here.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeFormFactors>("/alb/controller-nodes/form-factors", localVarRequestOptions, this.Configuration);

            // The factory check follows the same rule as elsewhere: a non-null exception is thrown
            // and a null one lets the response through.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListALBControllerFormFactors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the form factors as deserialized by Client.
            return localVarResponse;
        }

        /// <summary>
        /// GET /alb/controller-nodes/deployments
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList ListALBControllerNodeVMDeploymentRequests()
        {
            // Returns the full list in one response; there are no parameters to narrow it.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList> localVarResponse = ListALBControllerNodeVMDeploymentRequestsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /alb/controller-nodes/deployments
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList> ListALBControllerNodeVMDeploymentRequestsWithHttpInfo()
        {
            // No required arguments, so no ApiException can be thrown before the request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Body-less GET, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials use the same "username:password" join before encoding, so an
                // empty username with a password "p" encodes ":p".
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequestList>("/alb/controller-nodes/deployments", localVarRequestOptions, this.Configuration);

            // The operation name passed below matches the plain method, not the WithHttpInfo one.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListALBControllerNodeVMDeploymentRequests", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list model returned here is the same type that AddALBControllerNodeVM returns.
            return localVarResponse;
        }

        /// <summary>
        /// GET /alb/controller-nodes/clusterconfig
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig ReadALBControllerNodeClusterConfig()
        {
            // Reads back the resource that AddALBControllerNodeClusterConfig writes, returning
            // only the model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig> localVarResponse = ReadALBControllerNodeClusterConfigWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /alb/controller-nodes/clusterconfig
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig> ReadALBControllerNodeClusterConfigWithHttpInfo()
        {
            // Built per call; this GET sets only headers, with no path parameters or body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so there is no content type to choose.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials follow the same checks as the other operations, so this read needs
                // the same configuration as a write.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMClusterConfig>("/alb/controller-nodes/clusterconfig", localVarRequestOptions, this.Configuration);

            // Consulted after the GET; a null factory leaves error handling entirely to the caller
            // inspecting the response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBControllerNodeClusterConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is an ALBControllerNodeVMClusterConfig, the same model type the POST form
            // sends.
            return localVarResponse;
        }

        /// <summary>
        /// GET /alb/controller-nodes/deployments/{node-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest ReadALBControllerNodeVMDeploymentRequest(string nodeId)
        {
            // Passes nodeId straight through; the null check and path substitution happen in the
            // WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest> localVarResponse = ReadALBControllerNodeVMDeploymentRequestWithHttpInfo(nodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /alb/controller-nodes/deployments/{node-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest> ReadALBControllerNodeVMDeploymentRequestWithHttpInfo(string nodeId)
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->ReadALBControllerNodeVMDeploymentRequest");

            // Options are built only after nodeId passes the null check, so a missing id never
            // reaches the network.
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

            // Fills "{node-id}" in "/alb/controller-nodes/deployments/{node-id}"; for an id "n1"
            // the request path becomes ".../deployments/n1".
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credential handling is unchanged by the path parameter; headers are added after
                // the path is set, and the order between them does not matter.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest>("/alb/controller-nodes/deployments/{node-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the full response for this single node, including error statuses
            // for an unknown id.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBControllerNodeVMDeploymentRequest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds one ALBControllerNodeVMDeploymentRequest, the same model the update call
            // sends and receives.
            return localVarResponse;
        }

        /// <summary>
        /// GET /alb/controller-nodes/deployments/{node-id}/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentStatusReport ReadALBControllerNodeVMDeploymentStatus(string nodeId)
        {
            // Returns only the status report; status and headers of the HTTP exchange are dropped.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentStatusReport> localVarResponse = ReadALBControllerNodeVMDeploymentStatusWithHttpInfo(nodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /alb/controller-nodes/deployments/{node-id}/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentStatusReport> ReadALBControllerNodeVMDeploymentStatusWithHttpInfo(string nodeId)
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->ReadALBControllerNodeVMDeploymentStatus");

            // Built after the nodeId check; the same node id format is used for the request and
            // status reads.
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

            // Substituted into ".../deployments/{node-id}/status", so the id ends up before the
            // fixed status segment.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential sequence as the other node-scoped calls.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentStatusReport>("/alb/controller-nodes/deployments/{node-id}/status", localVarRequestOptions, this.Configuration);

            // An exception thrown here is labelled with the plain method name
            // "ReadALBControllerNodeVMDeploymentStatus".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadALBControllerNodeVMDeploymentStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data carries the ALBControllerNodeVMDeploymentStatusReport for that node.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /alb/controller-nodes/cluster
        /// </summary>
        public void RetriggerClustering()
        {
            // Fire-and-forget wrapper: the Object response is discarded, and failure surfaces only
            // as an exception from the factory.
            RetriggerClusteringWithHttpInfo();
        }

        /// <summary>
        /// PUT /alb/controller-nodes/cluster
        /// </summary>
        public ApiResponse<Object> RetriggerClusteringWithHttpInfo()
        {
            // A PUT with neither body nor path parameters, so the options hold only headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because nothing is sent in the body of this PUT.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added the same way as for every other call, since even this
                // argument-free PUT goes through the same checks.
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
            var localVarResponse = this.Client.Put<Object>("/alb/controller-nodes/cluster", localVarRequestOptions, this.Configuration);

            // The Object-typed response still passes through the factory, which decides whether an
            // error is thrown.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RetriggerClustering", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Only the WithHttpInfo caller sees this response; RetriggerClustering drops it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /alb/controller-nodes/deployments/{node-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest UpdateALBControllerNodeVMDeploymentRequest(string nodeId, EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest albControllerNodeVMDeploymentRequest)
        {
            // Sends the whole deployment request object for the node and returns the version
            // deserialized from the response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest> localVarResponse = UpdateALBControllerNodeVMDeploymentRequestWithHttpInfo(nodeId, albControllerNodeVMDeploymentRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /alb/controller-nodes/deployments/{node-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest> UpdateALBControllerNodeVMDeploymentRequestWithHttpInfo(string nodeId, EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest albControllerNodeVMDeploymentRequest)
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyALBControllerDeploymentApi->UpdateALBControllerNodeVMDeploymentRequest");

            // verify the required parameter 'albControllerNodeVMDeploymentRequest' is set
            if (albControllerNodeVMDeploymentRequest == null)
                throw new ApiException(400, "Missing required parameter 'albControllerNodeVMDeploymentRequest' when calling PolicyALBControllerDeploymentApi->UpdateALBControllerNodeVMDeploymentRequest");

            // Built only after both nodeId and the request object pass their null checks, so a
            // missing argument never causes a partial request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This PUT carries a JSON body, so a content type is offered, unlike the body-less
            // RetriggerClustering PUT.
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

            // Fills "{node-id}" in the path; the id in the path and any id inside the body object
            // are sent independently, and this code does not check that they match.
            localVarRequestOptions.PathParameters.Add("node-id", ClientUtils.ParameterToString(nodeId)); // path parameter
            // The full request object is the body; serializing it is left to Client.
            localVarRequestOptions.Data = albControllerNodeVMDeploymentRequest;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Authentication is applied after the path and body are set, using the same checks
                // as every other operation.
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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentRequest>("/alb/controller-nodes/deployments/{node-id}", localVarRequestOptions, this.Configuration);

            // The factory check runs after the PUT completes, so a thrown exception does not mean
            // the update was withheld from the server.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateALBControllerNodeVMDeploymentRequest", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse holds the updated ALBControllerNodeVMDeploymentRequest in Data,
            // along with the response metadata.
            return localVarResponse;
        }
    }
}
