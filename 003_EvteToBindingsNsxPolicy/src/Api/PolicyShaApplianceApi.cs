/*
 * Wraps four read-only GET endpoints under /infra/sha/appliances (latency status and process
 * status, each either as a pageable list for all appliances or for one appliance by id) in
 * blocking and async forms. For each operation, the plain method only unwraps Data from its
 * WithHttpInfo twin. That twin builds a fresh RequestOptions with an Accept header, optional query
 * or required path values, and credential headers read from Configuration. It then sends the
 * request through Client or AsynchronousClient and lets ExceptionFactory turn the response into a
 * thrown exception. Every call reads Configuration, both clients and ExceptionFactory, so each
 * constructor must leave them set.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShaApplianceApi : IPolicyShaApplianceApiSync, IPolicyShaApplianceApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyShaApplianceApi : IDisposable, IPolicyShaApplianceApi, IPolicyShaApplianceApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyShaApplianceApiAsync
    {
        /// <summary>
        /// Returns null for every operation and response, which means no exception is raised. Each
        /// constructor overwrites it with Configuration.DefaultExceptionFactory before returning,
        /// so callers see the default factory unless they assign their own.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApplianceApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyShaApplianceApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApplianceApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyShaApplianceApi(String basePath)
        {
            // Passes the global instance first and a new Configuration holding only basePath
            // second. The parameterless constructor arrives here with basePath null. The merged
            // result, not the basePath argument, supplies the base path used for the client below.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Built from the merged base path, so the client targets the same base path that
            // GetBasePath reports.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object backs both the blocking and async paths, so both see the same
            // client and Dispose has a single object to release.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning field default, so every WithHttpInfo method passes its
            // response through the library's default factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApplianceApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyShaApplianceApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here with
            // ArgumentNullException naming the parameter.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are passed after the global instance, in the same order the
            // base-path constructors use.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same wiring as the base-path constructor: one ApiClient over the merged base path
            // serves as both client properties.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApplianceApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyShaApplianceApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApplianceApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyShaApplianceApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is required; basePath may be null, and handler is an optional argument
            // that defaults to null.
            if (client == null) throw new ArgumentNullException("client");

            // Merged the same way as in the base-path constructor; only the ApiClient construction
            // differs.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and optional handler are handed to ApiClient, which this
            // instance still holds in ApiClient and releases in Dispose. What that release does to
            // the HttpClient depends on ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApplianceApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyShaApplianceApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration object is merged with the global instance rather than
            // used directly.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built over the caller's HttpClient and the merged base path, and shared by Client
            // and AsynchronousClient below.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApplianceApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyShaApplianceApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required. The checks run in parameter order, so the first
            // null one is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored as given and ApiClient stays null, so Dispose does not
            // touch them and whoever created them must release them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored directly, without merging with GlobalConfiguration.Instance as the other
            // constructors do, so only this object's settings apply.
            this.Configuration = configuration;
            // Still set here, so responses from injected clients pass through the same default
            // check.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call does nothing when ApiClient is null, as it is after the
            // injected-interfaces constructor. In that case Client and AsynchronousClient are left
            // as they are.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Validated on each read rather than on assignment. Invoking a delegate combined
                // from several handlers yields only the last handler's return value, so any
                // invocation list longer than one is refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Raised on every read, including the reads inside each WithHttpInfo method.
                    // Those reads come after the request has been sent, so with a multicast
                    // factory the call reaches the server and then fails here.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single-target delegate, or null, is returned exactly as stored.
                return _exceptionFactory;
            }
            // Accepts any value, including null or a multicast delegate, because the check happens
            // only when reading. Null turns the response check off in every operation.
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
            // Read from Configuration, so with the injected-interfaces constructor this is that
            // object's BasePath, whatever the injected clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// GET /infra/sha/appliances/latency/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyListResult GetAllApplianceLatencyData(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Status code and headers are dropped and only the deserialized body is returned.
            // Exceptions from the WithHttpInfo call, including those built by ExceptionFactory,
            // propagate unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyListResult> localVarResponse = GetAllApplianceLatencyDataWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/appliances/latency/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyListResult> GetAllApplianceLatencyDataWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // A fresh options object per call keeps one request's headers and parameters out of
            // the next, even though the client itself is shared.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only media type offered in the Accept header.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a non-null value for the empty
            // list above.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is likewise added only for a non-null result.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each paging or sorting argument becomes a query parameter only when non-null, so a
            // call with no arguments requests the bare path. The wire names use underscores, so
            // includedFields travels as included_fields.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable ulong, so a negative size cannot be expressed; zero is not
            // filtered and is passed on like any other value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // False is sent just as true is; only null leaves sort_ascending out of the request.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The condition is an OR, so either credential alone triggers it. In C# a null
                // part concatenates as empty text: user "admin" with password "pw" encodes
                // "admin:pw", and password "pw" with no username encodes ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the check and once for the value.
                // The value is sent under a header literally named ApiKeyAuth, not under
                // Authorization.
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
                // Checked independently of the Basic branches above, so setting a token does not
                // stop those entries from being added. The bearer entry is added after them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyListResult>("/infra/sha/appliances/latency/status", localVarRequestOptions, this.Configuration);

            // The request has already completed here. The factory only inspects the response it
            // returned, keyed by the operation name below.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the plain operation name, which the async form also uses, so
                // a custom factory cannot tell blocking from async calls by name.
                Exception _exception = this.ExceptionFactory("GetAllApplianceLatencyData", localVarResponse);
                // A null result means the response is accepted and returned with its status,
                // headers and Data intact.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/appliances/latency/status
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyListResult> GetAllApplianceLatencyDataAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. As in the blocking form, only Data is handed back.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyListResult> localVarResponse = await GetAllApplianceLatencyDataWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/appliances/latency/status
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyListResult>> GetAllApplianceLatencyDataWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Builds the same request as the blocking variant; only the transport call differs,
            // and it carries the cancellation token.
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

            // Same optional query mapping as the blocking form: each null argument leaves its
            // parameter out.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are applied in the same order as the blocking method: Basic, API
                // key, then bearer token. All are read from Configuration at call time, so changes
                // between calls affect the next request.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyListResult>("/infra/sha/appliances/latency/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if the awaited GetAsync returns normally; if it throws, the response
            // check is skipped and that exception propagates.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the blocking method, so one factory handles both forms of
                // this call identically.
                Exception _exception = this.ExceptionFactory("GetAllApplianceLatencyData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/appliances/{appliance-id}/latency/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyData GetApplianceLatencyData(string applianceId)
        {
            // Returns only Data; the required-id check lives in the WithHttpInfo method this
            // delegates to.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyData> localVarResponse = GetApplianceLatencyDataWithHttpInfo(applianceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/appliances/{appliance-id}/latency/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyData> GetApplianceLatencyDataWithHttpInfo(string applianceId)
        {
            // verify the required parameter 'applianceId' is set
            if (applianceId == null)
                throw new ApiException(400, "Missing required parameter 'applianceId' when calling PolicyShaApplianceApi->GetApplianceLatencyData");

            // The null check above throws ApiException with code 400 locally, before any request
            // is built or sent. Only null is rejected, so an empty string continues to this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // No query parameters are sent for a single appliance; paging and sorting options
            // exist only on the list endpoints.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the {appliance-id} placeholder in the path passed to Get below,
            // which is how the id reaches the URL. For id "a1" the request targets
            // /infra/sha/appliances/a1/latency/status.
            localVarRequestOptions.PathParameters.Add("appliance-id", ClientUtils.ParameterToString(applianceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same three credential kinds as the list endpoints, checked in the same order and
                // taken from the same Configuration.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyData>("/infra/sha/appliances/{appliance-id}/latency/status", localVarRequestOptions, this.Configuration);

            // This operation name differs from the list call's, so a factory can tell
            // single-appliance latency responses from list responses.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetApplianceLatencyData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/appliances/{appliance-id}/latency/status
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyData> GetApplianceLatencyDataAsync(string applianceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Because the null-id check sits inside an async method, its ApiException surfaces
            // from this await rather than when the method is first called.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyData> localVarResponse = await GetApplianceLatencyDataWithHttpInfoAsync(applianceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/appliances/{appliance-id}/latency/status
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyData>> GetApplianceLatencyDataWithHttpInfoAsync(string applianceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceId' is set
            if (applianceId == null)
                throw new ApiException(400, "Missing required parameter 'applianceId' when calling PolicyShaApplianceApi->GetApplianceLatencyData");

            // Same request shape as the blocking single-appliance call, with the token forwarded
            // to GetAsync.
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

            // The key must stay "appliance-id" to match the placeholder in the GetAsync path
            // template below; a mismatch would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("appliance-id", ClientUtils.ParameterToString(applianceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are read fresh from Configuration on every call, as in the
                // blocking variant.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ApplianceLatencyData>("/infra/sha/appliances/{appliance-id}/latency/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only after the awaited call completes without throwing.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetApplianceLatencyData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/appliances/process/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessListResult GetProcessDataForAllAppliance(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same unwrapping as the latency list call, applied to process status results.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessListResult> localVarResponse = GetProcessDataForAllApplianceWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/appliances/process/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessListResult> GetProcessDataForAllApplianceWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Request construction mirrors the latency list call; only the path, result type and
            // operation name differ.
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

            // cursor, included_fields, page_size and the sort fields are passed through for the
            // server to interpret; none is validated on this side beyond the null checks.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are encoded as username, colon, password. When both are null or
                // empty this branch is skipped and no Basic entry is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, if present, is sent with whatever prefix Configuration associates with
                // ApiKeyAuth.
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
                // The bearer entry is independent of the Basic and API key branches; all that
                // apply are added to the same header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessListResult>("/infra/sha/appliances/process/status", localVarRequestOptions, this.Configuration);

            // The operation name GetProcessDataForAllAppliance identifies this call to the
            // factory.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProcessDataForAllAppliance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/appliances/process/status
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessListResult> GetProcessDataForAllApplianceAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async twin and returns only the deserialized list body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessListResult> localVarResponse = await GetProcessDataForAllApplianceWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/appliances/process/status
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessListResult>> GetProcessDataForAllApplianceWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same request as the blocking process list call, with cancellation passed to the
            // async client.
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

            // Optional query values are added only when non-null, exactly as in the blocking
            // variant.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credential headers follow the same order as every other method in this class.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessListResult>("/infra/sha/appliances/process/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory that returns null lets the full response, including status and headers,
            // reach the caller.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProcessDataForAllAppliance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/appliances/{appliance-id}/process/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessData GetProcessDataForAppliance(string applianceId)
        {
            // Returns only Data; a null applianceId fails in the WithHttpInfo method before any
            // request is sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessData> localVarResponse = GetProcessDataForApplianceWithHttpInfo(applianceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/appliances/{appliance-id}/process/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessData> GetProcessDataForApplianceWithHttpInfo(string applianceId)
        {
            // verify the required parameter 'applianceId' is set
            if (applianceId == null)
                throw new ApiException(400, "Missing required parameter 'applianceId' when calling PolicyShaApplianceApi->GetProcessDataForAppliance");

            // Reached only with a non-null applianceId; an empty string is not rejected by the
            // check above.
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

            // Fills the {appliance-id} placeholder of the process path template below; for id "a1"
            // the request targets /infra/sha/appliances/a1/process/status.
            localVarRequestOptions.PathParameters.Add("appliance-id", ClientUtils.ParameterToString(applianceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential handling as the latency calls; nothing here is specific to
                // process data.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessData>("/infra/sha/appliances/{appliance-id}/process/status", localVarRequestOptions, this.Configuration);

            // The operation name GetProcessDataForAppliance lets a factory tell this call apart
            // from the process list call.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProcessDataForAppliance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sha/appliances/{appliance-id}/process/status
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessData> GetProcessDataForApplianceAsync(string applianceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // As with the other async wrappers, a null-id ApiException arrives through this await.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessData> localVarResponse = await GetProcessDataForApplianceWithHttpInfoAsync(applianceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sha/appliances/{appliance-id}/process/status
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessData>> GetProcessDataForApplianceWithHttpInfoAsync(string applianceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceId' is set
            if (applianceId == null)
                throw new ApiException(400, "Missing required parameter 'applianceId' when calling PolicyShaApplianceApi->GetProcessDataForAppliance");

            // Mirrors the blocking process-by-id request; only the transport call and cancellation
            // differ.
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

            // The path key and template must agree, as in every single-appliance method; the id is
            // converted with ParameterToString first.
            localVarRequestOptions.PathParameters.Add("appliance-id", ClientUtils.ParameterToString(applianceId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ApplianceProcessData>("/infra/sha/appliances/{appliance-id}/process/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Consulted only after the awaited call returns normally, using the same operation
            // name as the blocking form.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetProcessDataForAppliance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole, so callers of the WithHttpInfo form can inspect
            // status and headers as well as Data.
            return localVarResponse;
        }
    }
}
