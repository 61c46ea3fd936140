/*
 * Wraps the backup, restore and inventory-summary endpoints under /cluster as typed calls over a
 * pluggable HTTP client. Each operation is a pair. The plain method calls its WithHttpInfo twin
 * and returns only the deserialized Data, or nothing for the void ones. The twin checks any
 * required body and fills a fresh RequestOptions with content headers, non-null query values, the
 * body and credentials read from Configuration. It then sends the request through Client and hands
 * the response to ExceptionFactory, which decides whether to throw. Constructors set
 * Configuration, Client, AsynchronousClient and ExceptionFactory, the shared state every call
 * reads, and Dispose releases only ApiClient.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBackupConfigurationApiSync : IApiAccessor
    {
        /// <summary>
        /// Each operation comes in two forms: this one yields only the deserialized body, while its
        /// WithHttpInfo twin on the next line yields the whole ApiResponse. The optional frameType
        /// and siteId are left out of the request when null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration ConfigureBackupConfig(EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration backupConfiguration, string frameType = default(string), string siteId = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> ConfigureBackupConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration backupConfiguration, string frameType = default(string), string siteId = default(string));
        /// <summary>
        /// Restore configuration takes no query options; the implementation rejects a null
        /// restoreConfiguration before any request is built.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration ConfigureRestoreConfig(EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration restoreConfiguration);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> ConfigureRestoreConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration restoreConfiguration);
        EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration GetBackupConfig();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> GetBackupConfigWithHttpInfo();
        EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory GetBackupHistory();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory> GetBackupHistoryWithHttpInfo();
        /// <summary>
        /// All eight filter, sort and paging options default to null, and the implementation sends
        /// only those that are non-null, so a call with no arguments requests the overview with no
        /// query string at all.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.BackupOverview GetBackupOverview(string cursor = default(string), string frameType = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? showBackupsList = default(bool?), string siteId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview> GetBackupOverviewWithHttpInfo(string cursor = default(string), string frameType = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? showBackupsList = default(bool?), string siteId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));
        EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus GetBackupStatus();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus> GetBackupStatusWithHttpInfo();
        EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration GetRestoreConfig();
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> GetRestoreConfigWithHttpInfo();
        /// <summary>
        /// Unlike the other reads, fetching a server fingerprint needs a request body, so it is a
        /// POST that takes a RemoteServerFingerprintRequest rather than a GET.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint GetSshFingerprintOfServer(EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest remoteServerFingerprintRequest);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint> GetSshFingerprintOfServerWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest remoteServerFingerprintRequest);
        /// <summary>
        /// The void forms discard the reply, so a failure can only show up as an exception; the
        /// WithHttpInfo twin, with its ApiResponse&lt;Object&gt;, is the only way to inspect what
        /// came back.
        /// </summary>
        void RequestOnetimeBackup(string frameType = default(string), string siteId = default(string));
        ApiResponse<Object> RequestOnetimeBackupWithHttpInfo(string frameType = default(string), string siteId = default(string));
        void RequestOnetimeInventorySummary();
        ApiResponse<Object> RequestOnetimeInventorySummaryWithHttpInfo();
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IBackupConfigurationApi : IBackupConfigurationApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class BackupConfigurationApi : IDisposable, IBackupConfigurationApi, IBackupConfigurationApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// The initial delegate returns null for every response, meaning no response would become
        /// an exception. Every constructor overwrites it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupConfigurationApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public BackupConfigurationApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupConfigurationApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public BackupConfigurationApi(String basePath)
        {
            // The process-wide GlobalConfiguration.Instance is merged with a fresh Configuration
            // that holds only basePath. The merged result, not basePath itself, is stored, and its
            // BasePath is what ApiClient receives. With the parameterless constructor basePath is
            // null, and MergeConfigurations decides which base path results.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // One ApiClient is created and serves as both the synchronous and the asynchronous
            // client. Dispose, which calls ApiClient.Dispose, therefore acts on the same object
            // that Client and AsynchronousClient point to.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // From here on, Configuration.DefaultExceptionFactory decides which responses are
            // turned into exceptions, in place of the null-returning initial delegate.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupConfigurationApi"/> class
        /// </summary>
        /// <returns></returns>
        public BackupConfigurationApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // The argument is checked before anything is assigned, so a null configuration fails
            // at once. The caller's settings are merged with GlobalConfiguration.Instance rather
            // than used alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path is read from the merged result, not from the configuration argument,
            // before it is handed to the new ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupConfigurationApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public BackupConfigurationApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupConfigurationApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public BackupConfigurationApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is required. A null handler is passed on to ApiClient unchanged, and a
            // null basePath goes through the same merge as in the string-only constructor.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and optional handler are wrapped in the ApiClient, which
            // again backs both Client and AsynchronousClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupConfigurationApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public BackupConfigurationApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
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
        /// Initializes a new instance of the <see cref="BackupConfigurationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BackupConfigurationApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments must be non-null. They are checked in parameter order, so the
            // first null one is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These are stored as given: nothing is merged with GlobalConfiguration.Instance and
            // no ApiClient is created. ApiClient stays null unless set later, so Dispose does
            // nothing. The endpoint methods in this class send only through Client, so asyncClient
            // is kept without being used by them.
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
            // The null-conditional call makes Dispose a no-op when ApiClient is null, as after the
            // constructor that takes ready-made clients. A separately supplied Client or
            // AsynchronousClient is never disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += from two factories has an invocation list of length
                // 2, and invoking it would return only the last factory's result, so the getter
                // refuses it with InvalidOperationException. The setter accepts such a delegate,
                // so the error surfaces at the next API call, when that method reads this
                // property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned as is, and the endpoint methods then skip the check
                // and return every response without raising.
                return _exceptionFactory;
            }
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
            // The base path comes from Configuration, not from ApiClient. That is the caller's own
            // object after the client-injecting constructor, and the merged one after the others.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// PUT /cluster/backups/config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration ConfigureBackupConfig(EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration backupConfiguration, string frameType = default(string), string siteId = default(string))
        {
            // Only Data is taken from the full response. A missing body or an exception chosen by
            // ExceptionFactory propagates out of the WithHttpInfo call, so this line runs only
            // when neither happened.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> localVarResponse = ConfigureBackupConfigWithHttpInfo(backupConfiguration, frameType, siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /cluster/backups/config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> ConfigureBackupConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration backupConfiguration, string frameType = default(string), string siteId = default(string))
        {
            // verify the required parameter 'backupConfiguration' is set
            if (backupConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'backupConfiguration' when calling BackupConfigurationApi->ConfigureBackupConfig");

            // Reaching here means backupConfiguration is non-null. The check above throws
            // ApiException with status 400 on the client side, so no request is sent for a missing
            // body. Each call builds its own RequestOptions, so headers and query values never
            // carry over between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON, so JSON is the only content type offered for selection.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is likewise the only response type this call asks for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selection yields a non-null value. If ClientUtils
            // picks nothing, this step adds no Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional query values are added only when non-null, each under its wire name through
            // ParameterToMultiMap with an empty collection format. For example, frameType "a" with
            // siteId null adds only a frame_type entry holding a, and leaving both null adds no
            // query values.
            if (frameType != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "frame_type", frameType));
            if (siteId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "site_id", siteId));
            // The model object itself becomes the request body; converting it to JSON is left to
            // the client.
            localVarRequestOptions.Data = backupConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either Username or Password is non-empty, joined
                // as user:password before Base64Encode. With Username "u" and Password null, C#
                // string concatenation treats null as empty, so the encoded text is "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name ApiKeyAuth and sent in a header of
                // that same name, including any prefix GetApiKeyWithPrefix attaches. An empty or
                // missing key adds no header.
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
                // A non-empty AccessToken adds a Bearer Authorization value regardless of the
                // Basic checks above, so the options can hold both kinds when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration>("/cluster/backups/config", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs its getter, which throws for a multicast delegate. The
            // factory receives the operation name and the response and returns either an
            // exception, which is thrown at once, or null. On null the response is returned
            // whatever its status.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ConfigureBackupConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the whole ApiResponse, from which the plain ConfigureBackupConfig
            // takes only Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /cluster/restore/config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration ConfigureRestoreConfig(EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration restoreConfiguration)
        {
            // Same shape as ConfigureBackupConfig: the WithHttpInfo twin builds and checks the
            // full response, and only its Data is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> localVarResponse = ConfigureRestoreConfigWithHttpInfo(restoreConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /cluster/restore/config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> ConfigureRestoreConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration restoreConfiguration)
        {
            // verify the required parameter 'restoreConfiguration' is set
            if (restoreConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'restoreConfiguration' when calling BackupConfigurationApi->ConfigureRestoreConfig");

            // The null check above guarantees a body. This call has no optional query values, so
            // only headers, body and credentials go into the options.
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

            // restoreConfiguration becomes the JSON body of the PUT to /cluster/restore/config.
            localVarRequestOptions.Data = restoreConfiguration;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials follow the same rules as in ConfigureBackupConfigWithHttpInfo: Basic
                // when Username or Password is non-empty, the ApiKeyAuth header when a key is
                // found, and Bearer when AccessToken is non-empty.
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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration>("/cluster/restore/config", localVarRequestOptions, this.Configuration);

            // ConfigureRestoreConfig is the label the factory receives for this PUT, distinct from
            // the one used for the backup configuration PUT.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ConfigureRestoreConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /cluster/backups/config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration GetBackupConfig()
        {
            // There are no arguments, so nothing can fail before the request; errors come only
            // from the client or from ExceptionFactory.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> localVarResponse = GetBackupConfigWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /cluster/backups/config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> GetBackupConfigWithHttpInfo()
        {
            // A GET carries no body, so no required-parameter check comes before building the
            // options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because nothing is sent in the body. Whether any Content-Type
            // header results depends on what SelectHeaderContentType returns for an empty list,
            // since only a non-null result is added.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration>("/cluster/backups/config", localVarRequestOptions, this.Configuration);

            // Same raising rule as the PUT methods, reported under the name GetBackupConfig.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetBackupConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /cluster/backups/history
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory GetBackupHistory()
        {
            // Returns the deserialized BackupOperationHistory; any exception raised in the twin
            // passes straight through.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory> localVarResponse = GetBackupHistoryWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /cluster/backups/history
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory> GetBackupHistoryWithHttpInfo()
        {
            // Like GetBackupConfigWithHttpInfo, this GET sends no body and no query values, only
            // the Accept header and credentials.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory>("/cluster/backups/history", localVarRequestOptions, this.Configuration);

            // The factory sees this response as GetBackupHistory; returning null from it lets the
            // response through unchanged.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetBackupHistory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /cluster/backups/overview
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.BackupOverview GetBackupOverview(string cursor = default(string), string frameType = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? showBackupsList = default(bool?), string siteId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All eight arguments are passed through in the same order, and Data holds the
            // deserialized BackupOverview.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview> localVarResponse = GetBackupOverviewWithHttpInfo(cursor, frameType, includedFields, pageSize, showBackupsList, siteId, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /cluster/backups/overview
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview> GetBackupOverviewWithHttpInfo(string cursor = default(string), string frameType = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? showBackupsList = default(bool?), string siteId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No argument is required here, so options are built directly; every input below is
            // optional and only shapes the query string.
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

            // Each of the eight options is added only when non-null, so a null never appears as an
            // empty value. For example, pageSize 50 with sortAscending false adds page_size and
            // sort_ascending entries, leaves the other six out, and leaves the text form of each
            // value to ParameterToMultiMap.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (frameType != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "frame_type", frameType));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable ulong, so zero is a real value and is sent; only null leaves
            // page_size out, and a negative size cannot be passed at all.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // For the nullable bool options, false is sent just like true; only null omits
            // show_backups_list, and the same holds for sort_ascending below.
            if (showBackupsList != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "show_backups_list", showBackupsList));
            if (siteId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "site_id", siteId));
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview>("/cluster/backups/overview", localVarRequestOptions, this.Configuration);

            // Checked under the name GetBackupOverview; a non-null exception from the factory is
            // thrown, and otherwise the response is returned.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetBackupOverview", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /cluster/backups/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus GetBackupStatus()
        {
            // Returns the deserialized CurrentBackupOperationStatus from the twin's response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus> localVarResponse = GetBackupStatusWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /cluster/backups/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus> GetBackupStatusWithHttpInfo()
        {
            // A plain GET with no body and no query values; only Accept and credential headers are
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus>("/cluster/backups/status", localVarRequestOptions, this.Configuration);

            // Same raising rule as the other GETs, under the name GetBackupStatus.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetBackupStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /cluster/restore/config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration GetRestoreConfig()
        {
            // Reads back the configuration at the same path that ConfigureRestoreConfig writes
            // with PUT; only Data is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> localVarResponse = GetRestoreConfigWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /cluster/restore/config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> GetRestoreConfigWithHttpInfo()
        {
            // No arguments and no body, so the request is defined by its fixed path and the
            // headers added below.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration>("/cluster/restore/config", localVarRequestOptions, this.Configuration);

            // Reported to the factory as GetRestoreConfig.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetRestoreConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /cluster/backups?action=retrieve_ssh_fingerprint
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint GetSshFingerprintOfServer(EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest remoteServerFingerprintRequest)
        {
            // Returns the deserialized RemoteServerFingerprint; a null request argument surfaces
            // as the ApiException thrown in the twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint> localVarResponse = GetSshFingerprintOfServerWithHttpInfo(remoteServerFingerprintRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /cluster/backups?action=retrieve_ssh_fingerprint
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint> GetSshFingerprintOfServerWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest remoteServerFingerprintRequest)
        {
            // verify the required parameter 'remoteServerFingerprintRequest' is set
            if (remoteServerFingerprintRequest == null)
                throw new ApiException(400, "Missing required parameter 'remoteServerFingerprintRequest' when calling BackupConfigurationApi->GetSshFingerprintOfServer");

            // The request model is known to be non-null here, because the check above throws
            // ApiException 400 before any options exist.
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

            // The request model is the POST body. The action selector is not added as a query
            // parameter because it is written into the fixed path passed to Post.
            localVarRequestOptions.Data = remoteServerFingerprintRequest;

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
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint>("/cluster/backups?action=retrieve_ssh_fingerprint", localVarRequestOptions, this.Configuration);

            // The factory sees this POST as GetSshFingerprintOfServer and decides from the
            // response alone whether to raise.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetSshFingerprintOfServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /cluster?action=backup_to_remote
        /// </summary>
        public void RequestOnetimeBackup(string frameType = default(string), string siteId = default(string))
        {
            // The response is discarded, so only an exception from the twin signals failure; the
            // plain form returns nothing to inspect.
            RequestOnetimeBackupWithHttpInfo(frameType, siteId);
        }

        /// <summary>
        /// POST /cluster?action=backup_to_remote
        /// </summary>
        public ApiResponse<Object> RequestOnetimeBackupWithHttpInfo(string frameType = default(string), string siteId = default(string))
        {
            // No body is sent, so there is no required-parameter check; the only inputs are the
            // two optional query values below.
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

            // frame_type and site_id are the only query values built here, each added only when
            // non-null, while action=backup_to_remote is fixed in the path string.
            if (frameType != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "frame_type", frameType));
            if (siteId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "site_id", siteId));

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
            var localVarResponse = this.Client.Post<Object>("/cluster?action=backup_to_remote", localVarRequestOptions, this.Configuration);

            // Post<Object> leaves the reply untyped; the factory still sees it under the name
            // RequestOnetimeBackup.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RequestOnetimeBackup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers who need the reply must use this form, since RequestOnetimeBackup drops it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /cluster?action=summarize_inventory_to_remote
        /// </summary>
        public void RequestOnetimeInventorySummary()
        {
            // As with RequestOnetimeBackup, the response is thrown away and only exceptions report
            // failure.
            RequestOnetimeInventorySummaryWithHttpInfo();
        }

        /// <summary>
        /// POST /cluster?action=summarize_inventory_to_remote
        /// </summary>
        public ApiResponse<Object> RequestOnetimeInventorySummaryWithHttpInfo()
        {
            // No arguments, no body and no query options: the request is defined entirely by its
            // fixed path and the credentials added below.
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
            var localVarResponse = this.Client.Post<Object>("/cluster?action=summarize_inventory_to_remote", localVarRequestOptions, this.Configuration);

            // Checked under the name RequestOnetimeInventorySummary, with the same throw-or-return
            // rule as every other operation in this class.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RequestOnetimeInventorySummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The untyped ApiResponse<Object> is the only view of the server's reply to this
            // action.
            return localVarResponse;
        }
    }
}
