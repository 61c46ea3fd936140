/*
 * Implements the synchronous cluster restore client: each operation builds a fresh RequestOptions,
 * sets Content-Type and Accept headers, adds any body and non-null query parameters, attaches
 * credentials read from Configuration, and sends a GET or POST to a fixed /cluster/restore path
 * through Client. After the response arrives, ExceptionFactory may turn it into an exception;
 * otherwise the ApiResponse is returned, and each short form unwraps it to Data. Constructors
 * decide where Configuration, Client, AsynchronousClient and ApiClient come from, and Dispose
 * releases only ApiClient. The operations start, advance, suspend, retry and cancel a restore, and
 * list backup timestamps and instruction resources.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IClusterRestoreApiSync : IApiAccessor
    {
        /// <summary>
        /// Five of the seven operations return ClusterRestoreStatus, so the restore state comes
        /// back from every state-changing action, not just from a separate read.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus AdvanceClusterRestore(EvteTo.Bindings.Nsx.Policy.Model.AdvanceClusterRestoreRequest advanceClusterRestoreRequest);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> AdvanceClusterRestoreWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.AdvanceClusterRestoreRequest advanceClusterRestoreRequest);
        /// <summary>
        /// Cancel, retry and suspend take no input; in the implementation the action is carried
        /// only by the query string of the POST.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus CancelClusterRestore();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> CancelClusterRestoreWithHttpInfo();
        /// <summary>
        /// Starting a restore needs an InitiateClusterRestoreRequest; the implementation rejects
        /// null with an ApiException carrying 400 before any request is built.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus InitiateClusterRestore(EvteTo.Bindings.Nsx.Policy.Model.InitiateClusterRestoreRequest initiateClusterRestoreRequest);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> InitiateClusterRestoreWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.InitiateClusterRestoreRequest initiateClusterRestoreRequest);
        /// <summary>
        /// All paging and sorting arguments default to null, and the implementation leaves every
        /// null one out of the query string.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ClusterBackupInfoListResult ListClusterBackupTimestamps(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterBackupInfoListResult> ListClusterBackupTimestampsWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Same paging and sorting arguments as the timestamp list, with an optional instructionId
        /// placed first, so positional callers must pass it before cursor.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ActionableResourceListResult ListRestoreInstructionResources(string instructionId = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ActionableResourceListResult> ListRestoreInstructionResourcesWithHttpInfo(string instructionId = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus RetryClusterRestore();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> RetryClusterRestoreWithHttpInfo();
        EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus SuspendClusterRestore();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> SuspendClusterRestoreWithHttpInfo();
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IClusterRestoreApi : IClusterRestoreApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ClusterRestoreApi : IDisposable, IClusterRestoreApi, IClusterRestoreApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate returning null for every response, meaning no exception; each
        /// constructor in this class replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterRestoreApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public ClusterRestoreApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterRestoreApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public ClusterRestoreApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a new Configuration
            // holding only basePath; the parameterless constructor reaches here with a null
            // basePath.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The client is built from the merged BasePath rather than the raw argument, and one
            // ApiClient instance serves as both Client and AsynchronousClient, so disposing it
            // affects both.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set after the clients exist; every operation reads this property after its request
            // returns.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterRestoreApi"/> class
        /// </summary>
        /// <returns></returns>
        public ClusterRestoreApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked first so a null argument fails with ArgumentNullException naming
            // configuration before GlobalConfiguration is touched.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the base-path constructor, except the caller's whole Configuration is
            // combined with the global one instead of a base path alone.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged path, so a BasePath missing from the caller's configuration
            // can still be supplied by the global instance through the merge.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterRestoreApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public ClusterRestoreApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterRestoreApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public ClusterRestoreApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked; basePath and handler may both be null.
            if (client == null) throw new ArgumentNullException("client");

            // Merged exactly as in the base-path constructor; only the way ApiClient is built
            // differs.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Wraps the caller's HttpClient and optional handler instead of creating its own, yet
            // Dispose still disposes this ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterRestoreApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public ClusterRestoreApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Caller's configuration merged with the global instance, as in the configuration-only
            // constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Shares the caller's HttpClient; Client and AsynchronousClient again both point at
            // this one ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterRestoreApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ClusterRestoreApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // The three checks run in this order, so with several nulls the first missing one in
            // the list is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are used as given, with no merge against
            // GlobalConfiguration, and the two clients may be different objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // ApiClient is never assigned in this constructor, so it stays null unless a caller
            // sets it later.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed; the null-conditional call makes this a no-op when
            // ApiClient was never set, as after the client-interface constructor, and Client or
            // AsynchronousClient supplied from outside are left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run several factories but yield only the last one's
                // result, so the getter refuses any delegate with more than one target; since each
                // operation reads this property, the refusal surfaces there.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null or a multicast delegate; null makes
            // operations skip exception mapping, while a multicast value fails only when read.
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
            // Reads Configuration, which for the merging constructors holds the merged path rather
            // than the constructor argument; e.g. new ClusterRestoreApi() passes null, so the
            // result depends on the global configuration.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// POST /cluster/restore?action=advance
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus AdvanceClusterRestore(EvteTo.Bindings.Nsx.Policy.Model.AdvanceClusterRestoreRequest advanceClusterRestoreRequest)
        {
            // Returns only Data, dropping status code and headers; an ApiException for a null
            // request or one thrown by the factory propagates unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> localVarResponse = AdvanceClusterRestoreWithHttpInfo(advanceClusterRestoreRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /cluster/restore?action=advance
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> AdvanceClusterRestoreWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.AdvanceClusterRestoreRequest advanceClusterRestoreRequest)
        {
            // verify the required parameter 'advanceClusterRestoreRequest' is set
            if (advanceClusterRestoreRequest == null)
                throw new ApiException(400, "Missing required parameter 'advanceClusterRestoreRequest' when calling ClusterRestoreApi->AdvanceClusterRestore");

            // A new options object per call keeps headers, query parameters and body from leaking
            // between calls on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Only JSON is offered for the body; the null check below skips the Content-Type
            // header if the helper selects nothing.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Every operation in this class asks for JSON replies, matching the models it
            // deserializes into.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request model becomes the body, which is why this call lists a content type
            // while the body-less actions pass an empty list.
            localVarRequestOptions.Data = advanceClusterRestoreRequest;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built when either part is non-empty, so Username "admin"
                // with an empty Password still sends Base64Encode("admin:").
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value; a
                // null or empty result sends no ApiKeyAuth header.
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
                // Added only when AccessToken is non-empty; it uses the Authorization header name,
                // as the Basic blocks do.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus>("/cluster/restore?action=advance", localVarRequestOptions, this.Configuration);

            // The getter runs here, after the POST has already been sent, so a multicast factory
            // throws InvalidOperationException only after the server has acted.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name and the response and returns an exception or
                // null; only a non-null result is thrown.
                Exception _exception = this.ExceptionFactory("AdvanceClusterRestore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so callers of the WithHttpInfo form can read status and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /cluster/restore?action=cancel
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus CancelClusterRestore()
        {
            // Same unwrapping as AdvanceClusterRestore; no argument means nothing to validate
            // before the request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> localVarResponse = CancelClusterRestoreWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /cluster/restore?action=cancel
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> CancelClusterRestoreWithHttpInfo()
        {
            // No null check precedes this, since the cancel action carries no body or parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list because this POST sends no body; whether a Content-Type header still
            // appears depends on what SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is still JSON because cancel returns a ClusterRestoreStatus.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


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
                // Same credential order as in the advance call, so an instance sends identical
                // authentication on every operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus>("/cluster/restore?action=cancel", localVarRequestOptions, this.Configuration);

            // Factory name "CancelClusterRestore" lets one shared factory tell operations apart
            // when building exceptions.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CancelClusterRestore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned response holds the restore status after the cancel request.
            return localVarResponse;
        }

        /// <summary>
        /// POST /cluster/restore?action=start
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus InitiateClusterRestore(EvteTo.Bindings.Nsx.Policy.Model.InitiateClusterRestoreRequest initiateClusterRestoreRequest)
        {
            // Thin wrapper over the WithHttpInfo form; the null check for the request happens
            // there, not here.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> localVarResponse = InitiateClusterRestoreWithHttpInfo(initiateClusterRestoreRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /cluster/restore?action=start
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> InitiateClusterRestoreWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.InitiateClusterRestoreRequest initiateClusterRestoreRequest)
        {
            // verify the required parameter 'initiateClusterRestoreRequest' is set
            if (initiateClusterRestoreRequest == null)
                throw new ApiException(400, "Missing required parameter 'initiateClusterRestoreRequest' when calling ClusterRestoreApi->InitiateClusterRestore");

            // From here the method matches the advance call except for the body type and the
            // action=start query.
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

            // The InitiateClusterRestoreRequest is the body; a null one never gets here because of
            // the check above.
            localVarRequestOptions.Data = initiateClusterRestoreRequest;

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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus>("/cluster/restore?action=start", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Name passed is "InitiateClusterRestore", the method name, not the action word
                // start used in the path.
                Exception _exception = this.ExceptionFactory("InitiateClusterRestore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Carries the restore status reported right after starting.
            return localVarResponse;
        }

        /// <summary>
        /// GET /cluster/restore/backuptimestamps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ClusterBackupInfoListResult ListClusterBackupTimestamps(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards all five optional arguments positionally, so their order must match the
            // WithHttpInfo signature.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterBackupInfoListResult> localVarResponse = ListClusterBackupTimestampsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /cluster/restore/backuptimestamps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterBackupInfoListResult> ListClusterBackupTimestampsWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A GET with no body; only query parameters and headers are set on these options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each argument becomes a query parameter only when non-null, under a snake_case name;
            // e.g. pageSize 50 and sortAscending true add page_size and sort_ascending entries,
            // and the other three are omitted.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Since only null is skipped, a pageSize of 0 is still sent; ulong? rules out negative
            // sizes.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is passed through as given; no field name is checked on the client side.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ClusterBackupInfoListResult>("/cluster/restore/backuptimestamps", localVarRequestOptions, this.Configuration);

            // Reading the factory and mapping the response work as in the POST operations.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListClusterBackupTimestamps", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds a ClusterBackupInfoListResult; any cursor for further pages would come
            // from that model.
            return localVarResponse;
        }

        /// <summary>
        /// GET /cluster/restore/instruction-resources
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ActionableResourceListResult ListRestoreInstructionResources(string instructionId = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // instructionId is forwarded first, ahead of the shared paging arguments.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ActionableResourceListResult> localVarResponse = ListRestoreInstructionResourcesWithHttpInfo(instructionId, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /cluster/restore/instruction-resources
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ActionableResourceListResult> ListRestoreInstructionResourcesWithHttpInfo(string instructionId = default(string), string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Another body-less GET, built the same way as the timestamp list.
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

            // A null instructionId sends no instruction_id at all rather than an empty value,
            // leaving the choice to the server.
            if (instructionId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "instruction_id", instructionId));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // As with the timestamp list, 0 is sent as page_size because only null is skipped.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ActionableResourceListResult>("/cluster/restore/instruction-resources", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Reported to the factory as "ListRestoreInstructionResources".
                Exception _exception = this.ExceptionFactory("ListRestoreInstructionResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is an ActionableResourceListResult rather than a restore status.
            return localVarResponse;
        }

        /// <summary>
        /// POST /cluster/restore?action=retry
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus RetryClusterRestore()
        {
            // Takes no arguments; the wrapper just returns the status from the retry response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> localVarResponse = RetryClusterRestoreWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /cluster/restore?action=retry
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> RetryClusterRestoreWithHttpInfo()
        {
            // No body and no query parameters besides the action already in the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty for the same reason as cancel: the retry POST has no body.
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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus>("/cluster/restore?action=retry", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Named "RetryClusterRestore" for the factory.
                Exception _exception = this.ExceptionFactory("RetryClusterRestore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole; the short form keeps only the status.
            return localVarResponse;
        }

        /// <summary>
        /// POST /cluster/restore?action=suspend
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus SuspendClusterRestore()
        {
            // Same shape as the cancel and retry wrappers, returning the status after suspending.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> localVarResponse = SuspendClusterRestoreWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /cluster/restore?action=suspend
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus> SuspendClusterRestoreWithHttpInfo()
        {
            // Built like the other body-less actions.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because the suspend POST sends no body.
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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus>("/cluster/restore?action=suspend", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // Named "SuspendClusterRestore"; the factory sees the response before any caller
                // does.
                Exception _exception = this.ExceptionFactory("SuspendClusterRestore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Last operation in the class; like the others, it returns the response unchanged
            // unless the factory threw.
            return localVarResponse;
        }
    }
}
