/*
 * Deletes monitoring-profile binding maps for groups, infra segments and infra segment ports
 * through a policy REST API, each as a synchronous and an asynchronous call. Every constructor
 * sets the same shared state: a readable Configuration, a synchronous Client, an
 * AsynchronousClient and the ExceptionFactory. Except for the one that takes injected clients,
 * they point both client slots at one ApiClient that this class creates and later disposes. Each
 * WithHttpInfo method rejects null ids and fills a fresh RequestOptions with headers, path values
 * and credentials read from Configuration. It then sends a DELETE to a templated path and passes
 * the response through ExceptionFactory before returning it. The void and Task forms only forward
 * to these methods and discard the ApiResponse.
 */
using System;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Starts as a delegate that returns null for any response, which means no exception. Every
        /// constructor overwrites it with Configuration.DefaultExceptionFactory, so callers never
        /// see this initial lambda once construction has finished.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMonitoringProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        public PolicyMonitoringProfileBindingApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMonitoringProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"> base path of the api</param>
        public PolicyMonitoringProfileBindingApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a fresh Configuration that
            // carries only basePath. The merged result, not the fresh object, becomes
            // this.Configuration, and every request reads its base path and credentials from it.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath rather than from the raw argument,
            // so passing a null basePath still yields whatever base path the merge produced.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Both client slots refer to the same ApiClient instance, so the single Dispose call
            // on ApiClient releases the object behind synchronous and asynchronous requests alike.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning initial factory, so each response from now on is judged
            // by the default factory after every call.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMonitoringProfileBindingApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PolicyMonitoringProfileBindingApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Rejected before anything is merged. Unlike the basePath constructor, this one
            // requires a caller-supplied Configuration and gives no fallback for null.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is passed as the second argument to the merge with the
            // global instance. The merged object, not the argument, is what this class keeps and
            // reads from.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Ownership matches the basePath constructor: this class creates the ApiClient here,
            // and Dispose later releases it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMonitoringProfileBindingApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        public PolicyMonitoringProfileBindingApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMonitoringProfileBindingApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"> base path of the api client</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        public PolicyMonitoringProfileBindingApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only client is required. basePath may be null, and handler defaults to null when it
            // is omitted.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The supplied HttpClient and optional handler are handed to the new ApiClient
            // together with the merged base path. Dispose still calls ApiClient.Dispose, and what
            // that does to the passed HttpClient is decided inside ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMonitoringProfileBindingApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        public PolicyMonitoringProfileBindingApi(HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // As in the configuration-only constructor, the caller's object is merged with
            // GlobalConfiguration.Instance instead of being stored directly.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMonitoringProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyMonitoringProfileBindingApi(EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient, EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration)
        {
            // The checks run in the order client, asyncClient, configuration, so when several
            // arguments are null the first null in that order is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given, and ApiClient keeps its null initializer.
            // Dispose therefore does nothing to these clients, and their lifetime stays with the
            // caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as is, without merging with
            // GlobalConfiguration.Instance, so only values set on this object reach the requests.
            this.Configuration = configuration;
            // Every constructor ends by installing the default factory, so a custom factory must
            // be assigned through the property after construction.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because ApiClient is null when the client-injection constructor was
            // used, or when a caller has set the property to null.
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
            // Reads the base path from Configuration, not from ApiClient. If a caller later
            // replaces Configuration, this can return a different value from the one ApiClient was
            // built with.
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
            // The check runs on every read rather than on assignment. A multicast delegate can
            // therefore be stored without error, but it fails on the next request that reads the
            // property.
            get
            {
                // GetInvocationList returns one entry for a single delegate, while a combined
                // delegate such as a + b returns 2 and reaches the throw below. A null field skips
                // the check and is returned as null.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Each request method reads this property before invoking it, so this surfaces
                    // as an InvalidOperationException from the API call itself, not as an HTTP
                    // failure.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Accepts any value, including null. A null factory makes the request methods skip the
            // exception step and return the response unchanged.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes GroupMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
             // Runs the full request and drops the ApiResponse, so the status code and headers are
             // lost. Callers of this form learn about failures only through exceptions.
             DeleteGroupMonitoringBindingWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId);
        }

        /// <summary>
        /// Deletes GroupMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");

            // The checks above reject only null ids, throwing an ApiException with 400 before any
            // request is sent. An empty string passes and goes through ParameterToString into the
            // path. A fresh RequestOptions is created for each call, so concurrent calls on one
            // instance share only Configuration and the clients.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE here sends no body, so no content types are offered. The Content-Type header
            // is added only if the selector returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type offered in the Accept list.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when SelectHeaderAccept returns non-null for the one-entry
            // list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the path passed to Client.Delete by exact
            // spelling. For example, a domainId of "default" fills {domain-id}, and the two keys
            // after it fill the group and binding-map segments.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter

            // Basic credentials are sent when either Username or Password is non-empty. The header
            // value is "Basic " plus the Base64 of Username, a colon and Password. A null part
            // concatenates as empty in C#, so Username "admin" with a null Password encodes
            // "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme, ApiKeyAuth, and carries exactly what
                // GetApiKeyWithPrefix returns, prefix included. The lookup runs twice: once for
                // the check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read through the property getter, so a multicast delegate throws
            // here after the DELETE has already been sent to the server.
            if (ExceptionFactory != null)
            {
                // The name passed is the base operation name, the same string the async variant
                // uses, so one factory can handle both transports alike.
                Exception exception = ExceptionFactory("DeleteGroupMonitoringBinding", localVarResponse);
                // A null result means the factory accepted the response. Any non-null exception is
                // thrown in place of returning the response.
                if (exception != null) throw exception;
            }

            // Returned with its data typed as Object, since this DELETE declares no response
            // model.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes GroupMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. The ApiResponse from the inner call is discarded, just as in the
            // synchronous void form.
            await DeleteGroupMonitoringBindingWithHttpInfoAsync(domainId, groupId, groupMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes GroupMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");

            // The request is built step for step as in DeleteGroupMonitoringBindingWithHttpInfo.
            // Only the awaited transport call and the cancellation token differ.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty content-type list, because the DELETE carries no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if the selector returns a value for the single JSON entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same three placeholder keys as in the synchronous group method. They must match
            // the template passed to DeleteAsync character for character.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter

            // Same Basic header rule as the sync path: either non-empty Username or non-empty
            // Password is enough, and a null part is encoded as empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sends the ApiKeyAuth header only when the prefixed key is non-empty, reading it
                // twice from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited DeleteAsync has returned a response, with the same
            // multicast rule as the synchronous path.
            if (ExceptionFactory != null)
            {
                // The name matches the sync variant's, so a factory keyed on operation names
                // treats both the same.
                Exception exception = ExceptionFactory("DeleteGroupMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Awaiters of the WithHttpInfo form receive the response itself, while awaiters of the
            // plain Task form get nothing back.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes PortMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
             // Forwards the segment, port and binding-map ids unchanged and ignores the returned
             // ApiResponse.
             DeleteInfraPortMonitoringBindingWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId);
        }

        /// <summary>
        /// Deletes PortMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");

            // Reached only when all three ids are non-null. Empty strings are not rejected and
            // reach the path as they are.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As in the other methods, Accept is added only for a non-null selection from the JSON
            // list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three keys fill the {infra-segment-id}, {infra-port-id} and
            // {port-monitoring-profile-binding-map-id} placeholders. For example, segment "seg1"
            // and port "p1" give /infra/segments/seg1/ports/p1/... before the map id.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter

            // Credentials come from the shared Configuration at call time, so changing Username or
            // Password on it affects the next request without rebuilding the API object.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header value includes any prefix that Configuration holds for
                // ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the synchronous Delete returns, so a multicast
            // factory only fails once the server has already handled the request.
            if (ExceptionFactory != null)
            {
                // Passes "DeleteInfraPortMonitoringBinding", the name without the WithHttpInfo
                // suffix.
                Exception exception = ExceptionFactory("DeleteInfraPortMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response only when no exception was produced, or when the factory is
            // null.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes PortMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited call returns an ApiResponse that is dropped here. Only exceptions escape
            // to the caller.
            await DeleteInfraPortMonitoringBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes PortMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");

            // A new RequestOptions for each async call, so awaiting several deletions at once does
            // not mix their headers or path values.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Kept empty because the request has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same keys as the synchronous infra-port method, matched against the template passed
            // to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter

            // Basic credentials are added when at least one of Username and Password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the ApiKeyAuth header under the scheme's own name whenever a prefixed key
                // exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes, which is also the point where a multicast factory
            // would throw.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("DeleteInfraPortMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the raw response, with its data typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes SegmentMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId)
        {
             // Takes only two ids, the segment and the binding map, and discards the ApiResponse
             // of the forwarded call.
             DeleteInfraSegmentMonitoringBindingWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId);
        }

        /// <summary>
        /// Deletes SegmentMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraSegmentMonitoringBinding");

            // Both ids have passed their null checks at this point. An empty string is still
            // accepted and sent.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, because the DELETE has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only for a non-null Accept selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only two path values, matching the two placeholders in this shorter segment-level
            // template. There is no port segment, unlike the port-level maps.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter

            // Username and Password are concatenated with a colon before encoding. For example,
            // "u" and "p" produce the Base64 of "u:p".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed key value, fetched again from Configuration for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The getter's multicast check happens here, after the request has completed.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is
                // "DeleteInfraSegmentMonitoringBinding".
                Exception exception = ExceptionFactory("DeleteInfraSegmentMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to the caller only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes SegmentMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards both ids and the token; the awaited ApiResponse is not used.
            await DeleteInfraSegmentMonitoringBindingWithHttpInfoAsync(infraSegmentId, segmentMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes SegmentMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraSegmentMonitoringBinding");

            // Built the same way as in DeleteInfraSegmentMonitoringBindingWithHttpInfo, including
            // the two-key path.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so the list stays empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the segment-level template passed to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter

            // Same Basic credential rule as the synchronous segment method.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is attached only when a non-empty prefixed key is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after DeleteAsync returns, through the same property getter as every other
            // request.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync segment path.
                Exception exception = ExceptionFactory("DeleteInfraSegmentMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is handed back unchanged when no exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes PortMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeletePortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId)
        {
            // Forwards the tier1, segment, port and binding-map ids in that order and discards the
            // ApiResponse, so only exceptions reach the caller.
            DeletePortMonitoringBindingWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId);
        }
    }
}
