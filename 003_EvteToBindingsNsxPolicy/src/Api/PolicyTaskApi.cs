using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTaskApi : IDisposable, IPolicyTaskApi
    {
        /// <summary>
        /// Placeholder that creates no exception. Every constructor overwrites it with the default
        /// factory, so requests never see this value.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTaskApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PolicyTaskApi() : this((string) null)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTaskApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyTaskApi(String basePath)
        {
            // The parameterless constructor passes a null basePath. The base path the client uses
            // is whatever MergeConfigurations yields from the global instance and this one.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath, so it has to come after the merge.
            // Building it first would bind it to an unmerged base path.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient both refer to this one ApiClient. Disposing ApiClient
            // therefore affects both sync and async calls.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set last so every constructor path ends with the same exception policy, whatever
            // configuration was merged above.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTaskApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PolicyTaskApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked before the merge so a null configuration fails here with an
            // ArgumentNullException naming the parameter, not inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly. The merged result becomes this.Configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built after the merge for the same reason as in the string constructor: the
            // ApiClient must receive the merged BasePath.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Sync and async access share this ApiClient, so the pair is disposed together.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the null-returning placeholder, so failed responses can
            // raise exceptions from here on.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTaskApi"/> class
        /// using a HttpClient instance
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Optional HttpClientHandler</param>
        /// <returns></returns>
        public PolicyTaskApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTaskApi"/> class
        /// using a HttpClient instance
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">Optional HttpClientHandler</param>
        /// <returns></returns>
        public PolicyTaskApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is required. The handler is optional and passed through as
            // given, including null.
            if (client == null) throw new ArgumentNullException("client");

            // The supplied basePath may be null (the shorter overload passes null). The merge with
            // the global instance decides the final BasePath.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient is wrapped rather than replaced. Which resources Dispose
            // releases depends on ApiClient, which is shown here only by its use.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Both client properties refer to the wrapper around the caller's HttpClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same exception policy as the other constructors, regardless of where the HttpClient
            // came from.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTaskApi"/> class
        /// using a HttpClient instance
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Optional HttpClientHandler</param>
        /// <returns></returns>
        public PolicyTaskApi(HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client. When both are null, the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Merged with the global instance like the other constructors, so global settings can
            // fill in what this configuration leaves unset.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The wrapper gets the merged BasePath and the optional handler together with the
            // caller's HttpClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTaskApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyTaskApi(EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client, EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient, EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. The checks run in the order client, asyncClient,
            // configuration, so that order decides which name is reported when several are null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null and Dispose leaves the
            // injected clients alone. Their owner has to dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Used exactly as given. Unlike the other constructors, it is not merged with
            // GlobalConfiguration.Instance.
            this.Configuration = configuration;
            // The injected clients still get the default exception policy unless ExceptionFactory
            // is set afterwards.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that takes injected clients, where
            // ApiClient is never assigned.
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
            // Read from Configuration, not from ApiClient. If Configuration is replaced through
            // its setter, this reports the new BasePath, while an ApiClient built earlier was
            // constructed with the previous one.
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
                // Only a single-target delegate is allowed. With several targets the calls below
                // would only see one returned exception, so the getter refuses outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown on every read, including the null checks in each request method. A
                    // multicast factory therefore makes every API call fail before its result is
                    // inspected.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Every request method tests for null and then skips exception
            // creation entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ExportTask CancelExportTask()
        {
            // Thin wrapper: any exception from the factory propagates, and only the body is
            // returned. Status and headers are dropped.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> localVarResponse = CancelExportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> CancelExportTaskWithHttpInfo()
        {
            // A new RequestOptions per call, so headers from one request never carry over to the
            // next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The cancel request has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value for the (empty) list
            // above.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only if the helper picks one. Here the one candidate is JSON,
            // matching the ExportTask result type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic credentials are sent if either part is non-empty. A null part concatenates as
            // an empty string, so Username "admin" with a null Password encodes "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name "ApiKeyAuth" and sent under a header
                // of that same name. The lookup runs twice, once for the test and once for the
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer token is added only for a non-empty AccessToken. Credentials are read from
            // Configuration on every call, so changes apply to the next request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>("/infra/settings/firewall/export?action=cancel", localVarRequestOptions, this.Configuration);
            // The getter runs here and again on the next line. Each read can throw if a multicast
            // delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell which call produced the
                // response. It matches the public method name without suffixes.
                Exception exception = ExceptionFactory("CancelExportTask", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // Returned with status, headers and body. The plain wrapper above keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> CancelExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on the task does not deadlock on that context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> localVarResponse = await CancelExportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>> CancelExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Fresh options per call, as in the synchronous version, so concurrent calls do not
            // share header state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless POST: no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the helper returns non-null for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type, matching ExportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic header when either Username or Password is non-empty. An empty username with
            // password "pw" encodes ":pw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header name and key lookup name are both "ApiKeyAuth". The prefix, if any, comes
                // from GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer header is skipped for a null or empty AccessToken.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>("/infra/settings/firewall/export?action=cancel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited request completes. Cancellation through the
            // token surfaces from PostAsync before this point.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant, so the factory sees the same operation
                // name for both.
                Exception exception = ExceptionFactory("CancelExportTask", localVarResponse);
                // A null return means no exception, and the response passes through.
                if (exception != null) throw exception;
            }

            // The full response, so status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ImportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ImportTask CancelImportTask()
        {
            // The body is returned without a null check on the response. The factory above decides
            // what counts as failure.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> localVarResponse = CancelImportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ImportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> CancelImportTaskWithHttpInfo()
        {
            // New options per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Cancelling an import sends no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only if a content type is selected from the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The result is parsed as ImportTask, so only JSON is accepted.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic authentication applies if either credential part is non-empty. The pair is
            // joined with a colon before encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header named "ApiKeyAuth", the same name used to look it up.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>("/infra/settings/firewall/import?action=cancel", localVarRequestOptions, this.Configuration);
            // The null test reads the property getter, which can throw for a multicast delegate.
            if (ExceptionFactory != null)
            {
                // The name identifies the operation to the factory.
                Exception exception = ExceptionFactory("CancelImportTask", localVarResponse);
                // Only a non-null exception is thrown. Anything else returns normally.
                if (exception != null) throw exception;
            }

            // Carries status and headers besides the ImportTask body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> CancelImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> localVarResponse = await CancelImportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>> CancelImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options, not shared across concurrent calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless POST.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only when the helper picks one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON response for ImportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic credentials; a null part contributes an empty string.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes out under the header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer token only when AccessToken has text.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>("/infra/settings/firewall/import?action=cancel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited call returns.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous cancel.
                Exception exception = ExceptionFactory("CancelImportTask", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// File download API for firewall as Zip or CSV file.
        /// This API can be called only if the corresponding export task is completed and the exported file is available. Please refer GET /infra/settings/firewall/export API to get the file size. For a large file, use an appropriate TCP read timeout to avoid the GET call from terminating.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void DownloadExportedFile()
        {
            // The response, and with it the downloaded content, is discarded. Callers that need
            // the file must use DownloadExportedFileWithHttpInfo and read its Data.
            DownloadExportedFileWithHttpInfo();
        }

        /// <summary>
        /// File download API for firewall as Zip or CSV file.
        /// This API can be called only if the corresponding export task is completed and the exported file is available. Please refer GET /infra/settings/firewall/export API to get the file size. For a large file, use an appropriate TCP read timeout to avoid the GET call from terminating.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DownloadExportedFileWithHttpInfo()
        {
            // New options for each download.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The download is a GET without a body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/octet-stream"
            };

            // Set only if the helper returns a value for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Octet-stream is requested because the body is the exported file, not a JSON task.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Either credential part being non-empty triggers Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under "ApiKeyAuth", looked up by the same name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer token only when present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/settings/firewall/export?action=download", localVarRequestOptions, this.Configuration);
            // The factory sees the response even though the body type is plain Object. How it
            // treats a binary body is up to the factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory.
                Exception exception = ExceptionFactory("DownloadExportedFile", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Data holds whatever the client produced for an Object result from the octet-stream
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// File download API for firewall as Zip or CSV file.
        /// This API can be called only if the corresponding export task is completed and the exported file is available. Please refer GET /infra/settings/firewall/export API to get the file size. For a large file, use an appropriate TCP read timeout to avoid the GET call from terminating.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DownloadExportedFileAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped, so this only signals completion or throws. Content
            // is available through the WithHttpInfoAsync variant.
            await DownloadExportedFileWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// File download API for firewall as Zip or CSV file.
        /// This API can be called only if the corresponding export task is completed and the exported file is available. Please refer GET /infra/settings/firewall/export API to get the file size. For a large file, use an appropriate TCP read timeout to avoid the GET call from terminating.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DownloadExportedFileWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without a body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/octet-stream"
            };

            // The header is added only if the helper yields a type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Binary file expected, so octet-stream.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic authentication with either part present; missing parts become empty strings.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth" carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only for a non-empty AccessToken.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/settings/firewall/export?action=download", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the download completes, so the whole response has been received by
            // then.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous download.
                Exception exception = ExceptionFactory("DownloadExportedFile", localVarResponse);
                // Thrown only if the factory returns one.
                if (exception != null) throw exception;
            }

            // Status, headers and the Object body are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ExportTask GetExportTask()
        {
            // The body is returned; status and headers are dropped.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> localVarResponse = GetExportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GetExportTaskWithHttpInfo()
        {
            // New options per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Status query without a body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selected from the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON, matching ExportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic authentication if either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>("/infra/settings/firewall/export", localVarRequestOptions, this.Configuration);
            // The getter can throw for a multicast delegate.
            if (ExceptionFactory != null)
            {
                // The operation name for the factory.
                Exception exception = ExceptionFactory("GetExportTask", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GetExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> localVarResponse = await GetExportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>> GetExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without a body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Set only when the helper picks a type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON for ExportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic credentials; a null part becomes empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only when AccessToken has text.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>("/infra/settings/firewall/export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous status call.
                Exception exception = ExceptionFactory("GetExportTask", localVarResponse);
                // A null result means no exception.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ImportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ImportTask GetImportTask()
        {
            // Only Data is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> localVarResponse = GetImportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ImportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> GetImportTaskWithHttpInfo()
        {
            // New options per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if one is chosen.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON for ImportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic authentication when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header named "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only if set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>("/infra/settings/firewall/import", localVarRequestOptions, this.Configuration);
            // The null test goes through the throwing getter.
            if (ExceptionFactory != null)
            {
                // Identifies the operation to the factory.
                Exception exception = ExceptionFactory("GetImportTask", localVarResponse);
                // A null return lets the response pass.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> GetImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) as in the other async wrappers.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> localVarResponse = await GetImportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>> GetImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header only when the helper returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON for ImportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic credentials; "admin" with a null password encodes "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>("/infra/settings/firewall/import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("GetImportTask", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Status, headers and body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ExportTask GlobalInfraCancelExportTask()
        {
            // Global-infra counterpart of CancelExportTask; only the body is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> localVarResponse = GlobalInfraCancelExportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GlobalInfraCancelExportTaskWithHttpInfo()
        {
            // New options per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless cancel.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON for ExportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Either credential part triggers Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth" with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only when present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>("/global-infra/settings/firewall/export?action=cancel", localVarRequestOptions, this.Configuration);
            // Same factory check as the local-infra cancel.
            if (ExceptionFactory != null)
            {
                // The name carries the GlobalInfra prefix, so the factory can tell it apart from
                // the local-infra cancel.
                Exception exception = ExceptionFactory("GlobalInfraCancelExportTask", localVarResponse);
                // Thrown only if non-null.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GlobalInfraCancelExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> localVarResponse = await GlobalInfraCancelExportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>> GlobalInfraCancelExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header only when chosen.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic credentials, empty parts allowed.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>("/global-infra/settings/firewall/export?action=cancel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                // GlobalInfra-prefixed name, matching the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraCancelExportTask", localVarResponse);
                // A null result returns normally.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ImportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ImportTask GlobalInfraCancelImportTask()
        {
            // Global-infra import cancel; only Data is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> localVarResponse = GlobalInfraCancelImportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ImportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> GlobalInfraCancelImportTaskWithHttpInfo()
        {
            // New options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless POST.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON for ImportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic authentication when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only if set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>("/global-infra/settings/firewall/import?action=cancel", localVarRequestOptions, this.Configuration);
            // Through the getter, which can throw for a multicast delegate.
            if (ExceptionFactory != null)
            {
                // The name distinguishes it from the local-infra cancel.
                Exception exception = ExceptionFactory("GlobalInfraCancelImportTask", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> GlobalInfraCancelImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) as elsewhere.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> localVarResponse = await GlobalInfraCancelImportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>> GlobalInfraCancelImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header only when chosen.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic credentials; null parts become empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed key under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>("/global-infra/settings/firewall/import?action=cancel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After the awaited POST completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraCancelImportTask", localVarResponse);
                // Thrown only if returned.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// File download API for firewall as Zip or CSV file.
        /// This API can be called only if the corresponding export task is completed and the exported file is available. Please refer GET /infra/settings/firewall/export API to get the file size. For a large file, use an appropriate TCP read timeout to avoid the GET call from terminating.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void GlobalInfraDownloadExportedFile()
        {
            // The response is discarded, so the file content is not returned. Use the WithHttpInfo
            // variant to read it.
            GlobalInfraDownloadExportedFileWithHttpInfo();
        }

        /// <summary>
        /// File download API for firewall as Zip or CSV file.
        /// This API can be called only if the corresponding export task is completed and the exported file is available. Please refer GET /infra/settings/firewall/export API to get the file size. For a large file, use an appropriate TCP read timeout to avoid the GET call from terminating.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDownloadExportedFileWithHttpInfo()
        {
            // New options per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without a body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/octet-stream"
            };

            // Content-Type only if selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Octet-stream because the body is the exported file.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic authentication if either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only when set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/global-infra/settings/firewall/export?action=download", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response is a failure.
            if (ExceptionFactory != null)
            {
                // GlobalInfra-prefixed operation name.
                Exception exception = ExceptionFactory("GlobalInfraDownloadExportedFile", localVarResponse);
                // A null return lets the response through.
                if (exception != null) throw exception;
            }

            // Data holds the client's Object result for the binary body.
            return localVarResponse;
        }

        /// <summary>
        /// File download API for firewall as Zip or CSV file.
        /// This API can be called only if the corresponding export task is completed and the exported file is available. Please refer GET /infra/settings/firewall/export API to get the file size. For a large file, use an appropriate TCP read timeout to avoid the GET call from terminating.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDownloadExportedFileAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only completion or an exception reaches the caller; the response is dropped.
            await GlobalInfraDownloadExportedFileWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// File download API for firewall as Zip or CSV file.
        /// This API can be called only if the corresponding export task is completed and the exported file is available. Please refer GET /infra/settings/firewall/export API to get the file size. For a large file, use an appropriate TCP read timeout to avoid the GET call from terminating.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDownloadExportedFileWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/octet-stream"
            };

            // Header only when chosen.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Binary file, so octet-stream.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic credentials; missing parts become empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed key under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/global-infra/settings/firewall/export?action=download", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited download.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous download.
                Exception exception = ExceptionFactory("GlobalInfraDownloadExportedFile", localVarResponse);
                // Thrown only if non-null.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ExportTask GlobalInfraGetExportTask()
        {
            // Only the body is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> localVarResponse = GlobalInfraGetExportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GlobalInfraGetExportTaskWithHttpInfo()
        {
            // New options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON for ExportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Either credential part triggers Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only if present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>("/global-infra/settings/firewall/export", localVarRequestOptions, this.Configuration);
            // Through the throwing getter.
            if (ExceptionFactory != null)
            {
                // Global-infra status operation name.
                Exception exception = ExceptionFactory("GlobalInfraGetExportTask", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GlobalInfraGetExportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) as in the other wrappers.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> localVarResponse = await GlobalInfraGetExportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the ExportTask.
        /// Returns the ExportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>> GlobalInfraGetExportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header only when chosen.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic credentials, empty parts allowed.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>("/global-infra/settings/firewall/export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After the awaited GET.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous call.
                Exception exception = ExceptionFactory("GlobalInfraGetExportTask", localVarResponse);
                // Thrown only if returned.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ImportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ImportTask GlobalInfraGetImportTask()
        {
            // Only Data is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> localVarResponse = GlobalInfraGetImportTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ImportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> GlobalInfraGetImportTaskWithHttpInfo()
        {
            // New options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON for ImportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic authentication when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only if set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>("/global-infra/settings/firewall/import", localVarRequestOptions, this.Configuration);
            // Through the getter, which can throw for a multicast delegate.
            if (ExceptionFactory != null)
            {
                // Global-infra import status name.
                Exception exception = ExceptionFactory("GlobalInfraGetImportTask", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImportTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> GlobalInfraGetImportTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) as elsewhere.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask> localVarResponse = await GlobalInfraGetImportTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the ImportTask.
        /// Returns the ImportTask.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>> GlobalInfraGetImportTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodiless GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header only when chosen.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Basic credentials; null parts become empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed key under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ImportTask>("/global-infra/settings/firewall/import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After the awaited request.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraGetImportTask", localVarResponse);
                // Thrown only if returned.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Create an export task to export the current state of Distributed Firewall related resources as a Zip or CSV file. Every time an export is triggered, a new export task is created. This API can export /infra/domains/default/security_policies, /infra/domains/default/groups, /infra/services and context profiles under Distributed Firewall. Export limitations: &lt;br/&gt; 1. When the export task is not completed, CUD operations on intent will not be counted in the export, and the completed export will not match the current state of NSX. &lt;br/&gt; 2. Export is not supported on passthrough brokerage switch (cannot create a logical port). &lt;br/&gt; 3. Export is not supported when multicast is used.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter"></param>
        /// <returns>ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ExportTask GlobalInfraInvokeExportTask(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter)
        {
            // A null parameter throws ApiException with status 400 from the method it delegates
            // to, before any request is built.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> localVarResponse = GlobalInfraInvokeExportTaskWithHttpInfo(exportRequestParameter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Create an export task to export the current state of Distributed Firewall related resources as a Zip or CSV file. Every time an export is triggered, a new export task is created. This API can export /infra/domains/default/security_policies, /infra/domains/default/groups, /infra/services and context profiles under Distributed Firewall. Export limitations: &lt;br/&gt; 1. When the export task is not completed, CUD operations on intent will not be counted in the export, and the completed export will not match the current state of NSX. &lt;br/&gt; 2. Export is not supported on passthrough brokerage switch (cannot create a logical port). &lt;br/&gt; 3. Export is not supported when multicast is used.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter"></param>
        /// <returns>ApiResponse of ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GlobalInfraInvokeExportTaskWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter)
        {
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->GlobalInfraInvokeExportTask");

            // Options are created only after the null check, so a missing parameter sends nothing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is the one request with a body, so JSON is offered as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the JSON entry above when the helper selects it.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is an ExportTask, so JSON is accepted.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is handed to the client as the body; serialization happens in the client.
            localVarRequestOptions.Data = exportRequestParameter;
            // Basic authentication if either credential part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth" with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>("/global-infra/settings/firewall/export", localVarRequestOptions, this.Configuration);
            // Checked after the POST that creates a new export task. Even when the factory throws,
            // the server may already have created the task.
            if (ExceptionFactory != null)
            {
                // GlobalInfra-prefixed name for the factory.
                Exception exception = ExceptionFactory("GlobalInfraInvokeExportTask", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // The full response of the new task.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Create an export task to export the current state of Distributed Firewall related resources as a Zip or CSV file. Every time an export is triggered, a new export task is created. This API can export /infra/domains/default/security_policies, /infra/domains/default/groups, /infra/services and context profiles under Distributed Firewall. Export limitations: &lt;br/&gt; 1. When the export task is not completed, CUD operations on intent will not be counted in the export, and the completed export will not match the current state of NSX. &lt;br/&gt; 2. Export is not supported on passthrough brokerage switch (cannot create a logical port). &lt;br/&gt; 3. Export is not supported when multicast is used.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> GlobalInfraInvokeExportTaskAsync(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> localVarResponse = await GlobalInfraInvokeExportTaskWithHttpInfoAsync(exportRequestParameter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the ExportTask.
        /// Create an export task to export the current state of Distributed Firewall related resources as a Zip or CSV file. Every time an export is triggered, a new export task is created. This API can export /infra/domains/default/security_policies, /infra/domains/default/groups, /infra/services and context profiles under Distributed Firewall. Export limitations: &lt;br/&gt; 1. When the export task is not completed, CUD operations on intent will not be counted in the export, and the completed export will not match the current state of NSX. &lt;br/&gt; 2. Export is not supported on passthrough brokerage switch (cannot create a logical port). &lt;br/&gt; 3. Export is not supported when multicast is used.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>> GlobalInfraInvokeExportTaskWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->GlobalInfraInvokeExportTask");

            // Created only after the parameter check, so nothing is sent for null input.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type from the JSON entry, when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parameter becomes the request body.
            localVarRequestOptions.Data = exportRequestParameter;
            // Basic credentials; null parts become empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only if set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>("/global-infra/settings/firewall/export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After the awaited POST. The task may already exist on the server when the factory
            // throws.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraInvokeExportTask", localVarResponse);
                // Thrown only if returned.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Create an export task to export the current state of Distributed Firewall related resources as a Zip or CSV file. Every time an export is triggered, a new export task is created. This API can export /infra/domains/default/security_policies, /infra/domains/default/groups, /infra/services and context profiles under Distributed Firewall. Export limitations: &lt;br/&gt; 1. When the export task is not completed, CUD operations on intent will not be counted in the export, and the completed export will not match the current state of NSX. &lt;br/&gt; 2. Export is not supported on passthrough brokerage switch (cannot create a logical port). &lt;br/&gt; 3. Export is not supported when multicast is used.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter"></param>
        /// <returns>ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ExportTask InvokeExportTask(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter)
        {
            // Null input fails with ApiException 400 in the method called here, without a request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> localVarResponse = InvokeExportTaskWithHttpInfo(exportRequestParameter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Create an export task to export the current state of Distributed Firewall related resources as a Zip or CSV file. Every time an export is triggered, a new export task is created. This API can export /infra/domains/default/security_policies, /infra/domains/default/groups, /infra/services and context profiles under Distributed Firewall. Export limitations: &lt;br/&gt; 1. When the export task is not completed, CUD operations on intent will not be counted in the export, and the completed export will not match the current state of NSX. &lt;br/&gt; 2. Export is not supported on passthrough brokerage switch (cannot create a logical port). &lt;br/&gt; 3. Export is not supported when multicast is used.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter"></param>
        /// <returns>ApiResponse of ExportTask</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> InvokeExportTaskWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter)
        {
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->InvokeExportTask");

            // Built only once the parameter is known to be non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered as the body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set when the helper selects the JSON entry.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON result for ExportTask.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is the request body, serialized by the client.
            localVarRequestOptions.Data = exportRequestParameter;
            // Basic authentication when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>("/infra/settings/firewall/export", localVarRequestOptions, this.Configuration);
            // Runs after the task-creating POST, so a thrown exception does not mean no task was
            // created.
            if (ExceptionFactory != null)
            {
                // Local-infra operation name, without the GlobalInfra prefix.
                Exception exception = ExceptionFactory("InvokeExportTask", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // The full response with the new task.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ExportTask.
        /// Create an export task to export the current state of Distributed Firewall related resources as a Zip or CSV file. Every time an export is triggered, a new export task is created. This API can export /infra/domains/default/security_policies, /infra/domains/default/groups, /infra/services and context profiles under Distributed Firewall. Export limitations: &lt;br/&gt; 1. When the export task is not completed, CUD operations on intent will not be counted in the export, and the completed export will not match the current state of NSX. &lt;br/&gt; 2. Export is not supported on passthrough brokerage switch (cannot create a logical port). &lt;br/&gt; 3. Export is not supported when multicast is used.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> InvokeExportTaskAsync(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) as in the other async wrappers.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask> localVarResponse = await InvokeExportTaskWithHttpInfoAsync(exportRequestParameter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the ExportTask.
        /// Create an export task to export the current state of Distributed Firewall related resources as a Zip or CSV file. Every time an export is triggered, a new export task is created. This API can export /infra/domains/default/security_policies, /infra/domains/default/groups, /infra/services and context profiles under Distributed Firewall. Export limitations: &lt;br/&gt; 1. When the export task is not completed, CUD operations on intent will not be counted in the export, and the completed export will not match the current state of NSX. &lt;br/&gt; 2. Export is not supported on passthrough brokerage switch (cannot create a logical port). &lt;br/&gt; 3. Export is not supported when multicast is used.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="exportRequestParameter"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>> InvokeExportTaskWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter exportRequestParameter, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'exportRequestParameter' is set
            if (exportRequestParameter == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'exportRequestParameter' when calling PolicyTaskApi->InvokeExportTask");

            // Created only after the null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON result.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parameter object is the request body.
            localVarRequestOptions.Data = exportRequestParameter;
            // Basic credentials; missing parts become empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed key under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer only if present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.ExportTask>("/infra/settings/firewall/export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After the awaited POST. The task may exist even if an exception follows.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("InvokeExportTask", localVarResponse);
                // Thrown only when returned.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

    }
}
