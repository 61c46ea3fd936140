/*
 * Wraps the HTTP endpoints under /infra/domains/{domain-id}/communication-maps, which read, list,
 * replace, patch, revise and delete communication maps and their communication entries. Each
 * endpoint comes in four shapes: a plain synchronous call, a synchronous call that returns the
 * full ApiResponse, and async versions of both. The plain calls delegate to the WithHttpInfo
 * methods. Those methods reject null required arguments, fill a fresh RequestOptions with headers,
 * path values, query values, credentials read from Configuration and any body, then send it
 * through Client or AsynchronousClient. Every response passes through ExceptionFactory, which may
 * turn it into a thrown exception. A constructor must set Configuration, both clients and the
 * factory before any call.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDfwApi : IPolicyDfwApiSync, IPolicyDfwApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDfwApi : IDisposable, IPolicyDfwApi, IPolicyDfwApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyDfwApiAsync
    {
        /// <summary>
        /// Backing field for the ExceptionFactory property. It starts as a factory that returns
        /// null for every response, so nothing would be raised. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory. A caller may later set it to null, and the
        /// WithHttpInfo methods then skip the response check entirely.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDfwApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyDfwApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDfwApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PolicyDfwApi(String basePath)
        {
            // The parameterless constructor reaches here with basePath null; its (string) cast is
            // what picks this overload over the Configuration one. The fresh Configuration
            // supplies only BasePath. Every other setting in the merged result comes from
            // GlobalConfiguration.Instance or from defaults.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath rather than the raw argument, so a
            // null basePath still yields whatever base the merge produced.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Synchronous methods send through Client. Pointing it at the ApiClient built here
            // means this instance owns the client it calls, and Dispose can release it.
            this.Client = this.ApiClient;
            // The Async methods read AsynchronousClient, so sync and async calls on this instance
            // go through the same ApiClient object.
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning field initializer, so responses from here on are checked
            // by the shared default factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDfwApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyDfwApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Unlike the string overload, a null configuration is rejected, because it is the one
            // value this constructor contributes to the merge. The parameterless constructor is
            // the way to get defaults.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance. The merged object,
            // not the argument, becomes Configuration, and it is what every request reads for base
            // path and credentials.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Creates an ApiClient owned by this instance from the merged base path; Dispose later
            // releases it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // The sync and async entry points share this single ApiClient, just as in the
            // string-based constructor.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installs the same default factory as every other constructor, so error handling does
            // not depend on which constructor was used.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDfwApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyDfwApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDfwApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyDfwApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required. A null basePath falls back to whatever the merge
            // with the global configuration yields, and the handler is optional and may be null.
            if (client == null) throw new ArgumentNullException("client");

            // Merges the global configuration with one that carries only basePath, the same way as
            // the constructor without an HttpClient.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Wraps the caller's HttpClient, plus the handler if one was given, in an ApiClient.
            // Because ApiClient is set, Dispose will call ApiClient.Dispose. What that does to the
            // supplied HttpClient is up to ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Both client roles point at the wrapper, so sync and async calls share the caller's
            // HttpClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Responses get the default exception handling, as with every other constructor.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDfwApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyDfwApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration.Instance, and the
            // merged object is kept as Configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient uses the caller's HttpClient and the merged base path. Dispose will
            // reach this wrapper, because ApiClient is set.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // The same wrapper serves both the synchronous and the asynchronous paths.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Default exception factory, matching the other constructors.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDfwApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyDfwApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments must be non-null. They are checked in the order client,
            // asyncClient, configuration, so the first null one is named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given and may be different objects, so sync and
            // async calls can go through separate transports. ApiClient stays null on this path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as passed, without merging with
            // GlobalConfiguration.Instance. Only its own base path, credentials and API keys are
            // used by requests and by GetBasePath.
            this.Configuration = configuration;
            // The default factory is still installed, so responses from injected clients are
            // checked the same way as from a built-in ApiClient.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose do nothing after the injected-client
            // constructor, which leaves ApiClient null, so clients supplied that way are not
            // disposed here. The same holds if a caller sets ApiClient to null.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Every WithHttpInfo method reads this property before using the factory, so the check
            // below runs once or twice per API call.
            get
            {
                // A delegate built with += has more than one entry in its invocation list.
                // Invoking it would return only the last handler's result, so earlier handlers'
                // exceptions would be lost. For example, factory A += factory B gives a length of
                // 2, and the read fails.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Raised from the getter, that is at the next API call, not when the multicast
                    // delegate was assigned, since the setter accepts it.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null if a caller set it so. The endpoint methods test for null before
                // invoking it.
                return _exceptionFactory;
            }
            // Accepts any delegate, including null or a multicast one; validation happens only on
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
            // Reads the current Configuration, so it reflects any later assignment to that
            // property. After the merging constructors this is the merged base path; after the
            // injected-client constructor it is the caller's own value.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public void DeleteCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId)
        {
            // Discards the ApiResponse. Failures reach the caller only as exceptions from the
            // WithHttpInfo call, either from its argument checks or from ExceptionFactory.
            DeleteCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public ApiResponse<Object> DeleteCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // Collects the headers, path values, query values and body for this one request. A new
            // instance per call keeps values from leaking between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because this DELETE sends no body, so there is no request content type to
            // offer.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only response format this request asks for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selection may yield null. The check on the same line then leaves Content-Type
            // out instead of adding a header with no value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added the same way, only when the selection yields a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key matches a placeholder in the path template. For example, domainId
            // "default", communicationMapId "m1" and communicationEntryId "e1" fill
            // /infra/domains/default/communication-maps/m1/communication-entries/e1 once the
            // client substitutes them. Empty ids pass the null checks above.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // The key must be spelled exactly as the placeholder in the template string passed to
            // Delete, or the value will not land in the path.
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // Third and innermost segment of the address; it selects one entry inside the map
            // named above.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", ClientUtils.ParameterToString(communicationEntryId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either a username or a password is non-empty. The two are joined with
                // a colon and encoded; for example, Username "admin" and Password "pw" give "Basic
                // " followed by the encoding of "admin:pw". With only a password set, the null
                // username concatenates as empty, giving ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value for the ApiKeyAuth scheme, with whatever prefix the configuration
                // attaches, goes into a header of that same name. Nothing is added when the value
                // is null or empty.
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
                // A non-empty AccessToken is sent as an Authorization value with the Bearer
                // scheme. This check is independent of the Basic checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and decides from it whether to
            // raise an exception.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is shared by the sync and async variants, so the
                // exception identifies the endpoint but not which variant made the call.
                Exception _exception = this.ExceptionFactory("DeleteCommunicationEntry", localVarResponse);
                // A null result means the response is accepted. Anything else is thrown after the
                // client has already handled the request.
                if (_exception != null) throw _exception;
            }

            // The data type is Object because this endpoint's response body is not mapped to a
            // model. Callers that need the status code or headers use this method instead of the
            // void one.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeleteCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full-response variant and drops its result, so only exceptions or
            // cancellation reach the caller. ConfigureAwait(false) lets the rest of the method run
            // without returning to the caller's synchronization context.
            await DeleteCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->DeleteCommunicationEntry");

            // Built fresh per call, as in the synchronous version, so concurrent async calls on
            // one instance do not share request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request content types, since the DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is offered as an acceptable response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if the selection yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header, added under the same null rule.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same three path keys as the synchronous version. They must stay identical to the
            // placeholders in the DeleteAsync template below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-entry-id", ClientUtils.ParameterToString(communicationEntryId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential rule as the synchronous version: a non-empty username or
                // password triggers it, and a missing part concatenates as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, if non-empty, travels in a header named after its scheme.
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
                // The Bearer token is read from the same Configuration at call time, so a token
                // changed between calls is picked up by the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited request completes. A cancelled token surfaces as an
            // exception from the await before this point.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous version.
                Exception _exception = this.ExceptionFactory("DeleteCommunicationEntry", localVarResponse);
                // A non-null exception from the factory is thrown from inside the task, so the
                // caller sees it when awaiting.
                if (_exception != null) throw _exception;
            }

            // Returns the raw response, including status and headers, for callers that need more
            // than success or failure.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public void DeleteCommunicationMapForDomain(string domainId, string communicationMapId)
        {
            // Fire-and-check wrapper: the response is dropped, and only a thrown exception reports
            // a failure.
            DeleteCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public ApiResponse<Object> DeleteCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");

            // Holds this call's request state; only two path values are needed because the map
            // itself is the target.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty: deleting a map sends no body.
            string[] _contentTypes = new string[] {
            };

            // JSON-only Accept list.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is skipped when the selection returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept value, when present, tells the server to answer in JSON.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two placeholders only. For example, domainId "default" and communicationMapId "m1"
            // address /infra/domains/default/communication-maps/m1, which removes the map rather
            // than a single entry.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Must match the communication-map-id placeholder in the Delete template below.
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are taken from Configuration at call time, so changing them on
                // a shared configuration affects the next call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is added only when non-empty.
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
                // The Bearer header is added whenever an AccessToken is configured, alongside any
                // other credentials present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response counts as a failure.
            if (this.ExceptionFactory != null)
            {
                // Reports "DeleteCommunicationMapForDomain" as the failing operation.
                Exception _exception = this.ExceptionFactory("DeleteCommunicationMapForDomain", localVarResponse);
                // A returned exception is raised here, after the request has been sent.
                if (_exception != null) throw _exception;
            }

            // Object data, since the delete response body is not mapped to a model.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task DeleteCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async wrapper that returns nothing on success. The token is forwarded so the caller
            // can abandon the request.
            await DeleteCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->DeleteCommunicationMapForDomain");

            // New request state for this async call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no request content types.
            string[] _contentTypes = new string[] {
            };

            // Only JSON accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is omitted when the selection yields null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header, added only if selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same two keys as the synchronous delete of a map.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials under the same colon-join rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a non-empty key is configured.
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
                // Bearer token when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited request returns.
            if (this.ExceptionFactory != null)
            {
                // Passes this operation's name with the response.
                Exception _exception = this.ExceptionFactory("DeleteCommunicationMapForDomain", localVarResponse);
                // Thrown inside the task, so it surfaces at the caller's await.
                if (_exception != null) throw _exception;
            }

            // Full response for callers that inspect status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult ListCommunicationEntry(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Calls the full-response variant with all paging, filtering and sorting options
            // passed straight through.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult> localVarResponse = ListCommunicationEntryWithHttpInfo(domainId, communicationMapId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned. Status code and headers are dropped, and a
            // body that did not deserialize leaves whatever Data the client set.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult> ListCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ListCommunicationEntry");

            // Request state for one listing call; query values are added below only when supplied.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET here sends no body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only acceptable response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header when the selection yields null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when the selection yields a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Identifies the domain whose map is listed.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Identifies the map whose entries are listed. For example, domainId "default" and
            // communicationMapId "m1" target
            // /infra/domains/default/communication-maps/m1/communication-entries.
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // Every optional argument follows the same rule: null means the key is left out of the
            // query entirely, so the server's own default applies. The cursor string is passed
            // through unchanged.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Three-state flag: null omits the parameter, while true or false sends an
            // include_mark_for_delete_objects entry.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Sent as a single included_fields value; the string is not split or checked here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Unsigned, so negative page sizes cannot be passed. For example, pageSize 50 adds a
            // page_size entry for 50, and null leaves the page size to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null leaves the sort direction to the server; true or false sends a sort_ascending
            // entry.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Field name to sort by, passed through as given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go in when a username or password is non-empty; a null half
                // concatenates as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header under its scheme name, only when the prefixed key is non-empty.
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
                // Bearer token header when one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries", localVarRequestOptions, this.Configuration);

            // Applied to list responses as well, so an error status can be turned into an
            // exception before the body is used.
            if (this.ExceptionFactory != null)
            {
                // The name reported for failures of this listing call.
                Exception _exception = this.ExceptionFactory("ListCommunicationEntry", localVarResponse);
                // Throws whatever exception the factory built for this response.
                if (_exception != null) throw _exception;
            }

            // The typed response carries CommunicationEntryListResult as its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult> ListCommunicationEntryAsync(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The query options and the cancellation token are forwarded unchanged to the async
            // full-response variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult> localVarResponse = await ListCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns just the list result, dropping status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult>> ListCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ListCommunicationEntry");

            // Fresh request state for the async listing.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON-only Accept list.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same two path keys as the synchronous listing.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // Optional values are added only when non-null, exactly as in the synchronous variant,
            // so both variants build the same query for the same arguments.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Omitted when null; otherwise sends the flag.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The included_fields value is passed as given.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page size, if given, is sent as page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sort direction, sent only when specified.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Sort key, sent only when specified.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials follow the same rule as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header appears only for a non-empty key.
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
                // Bearer token when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntryListResult>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is inspected after the awaited GET returns.
            if (this.ExceptionFactory != null)
            {
                // Operation name shared with the synchronous listing.
                Exception _exception = this.ExceptionFactory("ListCommunicationEntry", localVarResponse);
                // Raised to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Typed response with the list result as Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult ListCommunicationMapsForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Lists the maps of one domain by delegating to the full-response variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult> localVarResponse = ListCommunicationMapsForDomainWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Hands back only the deserialized CommunicationMapListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult> ListCommunicationMapsForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationMapsForDomain");

            // Only domainId is required for this listing; everything else is optional query input.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET with no body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is left out when the selection yields null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The single path value. For example, domainId "default" targets
            // /infra/domains/default/communication-maps.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // A null cursor omits the key, and the server applies its own starting point.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Optional flag, sent only when the caller sets it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Optional field list, sent as given.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Optional page size. For example, 100 adds a page_size entry for 100.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Optional sort direction.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Optional sort field.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when any part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer header when an access token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult>("/infra/domains/{domain-id}/communication-maps", localVarRequestOptions, this.Configuration);

            // The factory check runs on every list-of-maps response.
            if (this.ExceptionFactory != null)
            {
                // Reports failures under this listing's name.
                Exception _exception = this.ExceptionFactory("ListCommunicationMapsForDomain", localVarResponse);
                // Throws the factory's exception, if there is one.
                if (_exception != null) throw _exception;
            }

            // Typed response whose Data is the map list.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult> ListCommunicationMapsForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards every option and the token to the async full-response call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult> localVarResponse = await ListCommunicationMapsForDomainWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the body of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult>> ListCommunicationMapsForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ListCommunicationMapsForDomain");

            // New request state for this async call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // Accept list with JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only if selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Single path key for the domain.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Each optional value below is skipped when null, mirroring the synchronous listing.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Flag is sent only if given.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Field list is sent only if given.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Page size is sent only if given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sort direction is sent only if given.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Sort key is sent only if given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMapListResult>("/infra/domains/{domain-id}/communication-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited GET completes.
            if (this.ExceptionFactory != null)
            {
                // Operation name shared with the synchronous variant.
                Exception _exception = this.ExceptionFactory("ListCommunicationMapsForDomain", localVarResponse);
                // Surfaces at the caller's await.
                if (_exception != null) throw _exception;
            }

            // Full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public void PatchCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry)
        {
            // Void wrapper: a partial update either completes or throws.
            PatchCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId, communicationEntry);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public ApiResponse<Object> PatchCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->PatchCommunicationEntry");

            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->PatchCommunicationEntry");

            // Request state for a PATCH that carries a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is offered as JSON, unlike the GET and DELETE calls whose lists are empty.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is also requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With one JSON entry offered, the selection determines the Content-Type header that
            // describes the body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Outer path segment: the domain.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Middle segment: the map.
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // Inner segment: the entry being patched. For example, ids "default", "m1" and "e1"
            // target entry e1 of map m1 in domain default.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", ClientUtils.ParameterToString(communicationEntryId)); // path parameter
            // The entry object becomes the request body. The client serializes it; only a null
            // object is rejected here.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, as for every other call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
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
                // Bearer token when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);

            // The patch response is checked like every other response.
            if (this.ExceptionFactory != null)
            {
                // Failures are reported as PatchCommunicationEntry.
                Exception _exception = this.ExceptionFactory("PatchCommunicationEntry", localVarResponse);
                // Thrown after the body has already been sent.
                if (_exception != null) throw _exception;
            }

            // Object data, since the patch response body is not mapped to a model.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public async System.Threading.Tasks.Task PatchCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async patch and discards its response.
            await PatchCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, communicationEntry, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->PatchCommunicationEntry");

            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->PatchCommunicationEntry");

            // New request state for the async patch.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON content type for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response expected.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type header from the single JSON option.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three path keys as the synchronous patch.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-entry-id", ClientUtils.ParameterToString(communicationEntryId)); // path parameter
            // The entry object is attached as the body for the client to serialize.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited PATCH returns.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous patch.
                Exception _exception = this.ExceptionFactory("PatchCommunicationEntry", localVarResponse);
                // Raised to the awaiting caller.
                if (_exception != null) throw _exception;
            }

            // Full response with Object data.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public void PatchCommunicationMapForDomain(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap)
        {
            // Void wrapper for patching a whole map.
            PatchCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId, communicationMap);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public ApiResponse<Object> PatchCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // Request state for the map PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The map body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type describing the JSON body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain segment of the address.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Map segment. For example, "default" and "m1" target
            // /infra/domains/default/communication-maps/m1.
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // The map object is the body; a null map never gets this far, because of the checks
            // above.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);

            // The map patch response goes through the factory.
            if (this.ExceptionFactory != null)
            {
                // Reported as PatchCommunicationMapForDomain.
                Exception _exception = this.ExceptionFactory("PatchCommunicationMapForDomain", localVarResponse);
                // Thrown after the patch was sent.
                if (_exception != null) throw _exception;
            }

            // Object data, since the patch response body is not mapped to a model.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task PatchCommunicationMapForDomainAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async map patch with the result discarded.
            await PatchCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, communicationMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->PatchCommunicationMapForDomain");

            // Fresh request state for the async map patch.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type header for the body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same two path keys as the synchronous map patch.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // The map becomes the request body.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited PATCH returns.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = this.ExceptionFactory("PatchCommunicationMapForDomain", localVarResponse);
                // Surfaces at the caller's await.
                if (_exception != null) throw _exception;
            }

            // Full response with Object data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry ReadCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId)
        {
            // Fetches one entry through the full-response variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> localVarResponse = ReadCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId);
            // Returns the deserialized CommunicationEntry only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> ReadCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // Request state for a single-entry GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON-only Accept list.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only if selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain segment.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // Entry segment. For example, ids "default", "m1" and "e1" read
            // /infra/domains/default/communication-maps/m1/communication-entries/e1.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", ClientUtils.ParameterToString(communicationEntryId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);

            // A failed read can become an exception here, before any caller reads Data.
            if (this.ExceptionFactory != null)
            {
                // Reported as ReadCommunicationEntry.
                Exception _exception = this.ExceptionFactory("ReadCommunicationEntry", localVarResponse);
                // Thrown in place of returning a response.
                if (_exception != null) throw _exception;
            }

            // Typed response whose Data is the entry.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> ReadCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async read; the token is forwarded.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> localVarResponse = await ReadCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, cancellationToken).ConfigureAwait(false);
            // Only the entry body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>> ReadCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReadCommunicationEntry");

            // Fresh request state for the async read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON-only Accept list.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only if selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three keys as the synchronous read.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-entry-id", ClientUtils.ParameterToString(communicationEntryId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once the awaited GET completes.
            if (this.ExceptionFactory != null)
            {
                // Shares the synchronous operation name.
                Exception _exception = this.ExceptionFactory("ReadCommunicationEntry", localVarResponse);
                // Raised at the caller's await.
                if (_exception != null) throw _exception;
            }

            // Full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap ReadCommunicationMapForDomain(string domainId, string communicationMapId)
        {
            // Reads one map by delegating to the full-response variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> localVarResponse = ReadCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId);
            // Returns the deserialized CommunicationMap only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> ReadCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");

            // Request state for a single-map GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON-only Accept list.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only if selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain segment.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Map segment. For example, "default" and "m1" read
            // /infra/domains/default/communication-maps/m1.
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);

            // The map read response is checked by the factory.
            if (this.ExceptionFactory != null)
            {
                // Reported as ReadCommunicationMapForDomain.
                Exception _exception = this.ExceptionFactory("ReadCommunicationMapForDomain", localVarResponse);
                // Thrown in place of returning a response.
                if (_exception != null) throw _exception;
            }

            // Typed response whose Data is the map.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> ReadCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async read of a map; the token is forwarded.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> localVarResponse = await ReadCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, cancellationToken).ConfigureAwait(false);
            // Returns only the map body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>> ReadCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReadCommunicationMapForDomain");

            // Fresh request state for the async map read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // JSON-only Accept list.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type only if selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept only if selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same two keys as the synchronous map read.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited GET.
            if (this.ExceptionFactory != null)
            {
                // Shares the synchronous operation name.
                Exception _exception = this.ExceptionFactory("ReadCommunicationMapForDomain", localVarResponse);
                // Raised at the caller's await.
                if (_exception != null) throw _exception;
            }

            // Full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry ReviseCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, string anchorPath = null, string operation = null)
        {
            // Revises an entry through the full-response variant; anchorPath and operation are
            // optional and default to null.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> localVarResponse = ReviseCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId, communicationEntry, anchorPath, operation);
            // Returns the entry object from the response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> ReviseCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // Request state for the revise POST, which carries both a body and optional query
            // values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The entry body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type for the JSON body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain segment.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // Entry segment of the entry being revised.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", ClientUtils.ParameterToString(communicationEntryId)); // path parameter
            // The action selector is already part of the path literal below, while anchor_path
            // travels as a separate query value and only when non-null.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // Added only when non-null, like anchor_path; the string is passed through without
            // being checked here.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The entry object becomes the POST body.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise", localVarRequestOptions, this.Configuration);

            // The revise response is checked before its entry is returned.
            if (this.ExceptionFactory != null)
            {
                // Reported as ReviseCommunicationEntry.
                Exception _exception = this.ExceptionFactory("ReviseCommunicationEntry", localVarResponse);
                // Thrown after the POST was sent.
                if (_exception != null) throw _exception;
            }

            // Typed response whose Data is the entry returned by the server.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> ReviseCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async revise; optional values and the token are forwarded unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> localVarResponse = await ReviseCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, communicationEntry, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Returns only the entry body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>> ReviseCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->ReviseCommunicationEntry");

            // Fresh request state for the async revise.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type for the body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three path keys as the synchronous revise.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-entry-id", ClientUtils.ParameterToString(communicationEntryId)); // path parameter
            // Sent only when non-null, as in the synchronous variant.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // Sent only when non-null.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The entry is the POST body.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited POST returns.
            if (this.ExceptionFactory != null)
            {
                // Shares the synchronous operation name.
                Exception _exception = this.ExceptionFactory("ReviseCommunicationEntry", localVarResponse);
                // Raised at the caller's await.
                if (_exception != null) throw _exception;
            }

            // Full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap ReviseCommunicationMaps(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, string anchorPath = null, string operation = null)
        {
            // Revises a map through the full-response variant; anchorPath and operation default to
            // null.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> localVarResponse = ReviseCommunicationMapsWithHttpInfo(domainId, communicationMapId, communicationMap, anchorPath, operation);
            // Returns the map object from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> ReviseCommunicationMapsWithHttpInfo(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // Request state for the map revise POST.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The map body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type for the body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain segment.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Map segment. The action selector is in the template literal, not in QueryParameters.
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // anchor_path is sent only when the caller gives one.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // operation is sent only when the caller gives one.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The map object becomes the POST body.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise", localVarRequestOptions, this.Configuration);

            // The map revise response is checked by the factory.
            if (this.ExceptionFactory != null)
            {
                // Reported as ReviseCommunicationMaps.
                Exception _exception = this.ExceptionFactory("ReviseCommunicationMaps", localVarResponse);
                // Thrown after the POST was sent.
                if (_exception != null) throw _exception;
            }

            // Typed response whose Data is the returned map.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> ReviseCommunicationMapsAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async map revise with all options and the token forwarded.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> localVarResponse = await ReviseCommunicationMapsWithHttpInfoAsync(domainId, communicationMapId, communicationMap, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Returns only the map body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>> ReviseCommunicationMapsWithHttpInfoAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->ReviseCommunicationMaps");

            // Fresh request state for the async map revise.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type for the body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same two path keys as the synchronous map revise.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // Optional anchor_path, sent when non-null.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // Optional operation, sent when non-null.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The map is the POST body.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited POST.
            if (this.ExceptionFactory != null)
            {
                // Shares the synchronous operation name.
                Exception _exception = this.ExceptionFactory("ReviseCommunicationMaps", localVarResponse);
                // Raised at the caller's await.
                if (_exception != null) throw _exception;
            }

            // Full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry UpdateCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry)
        {
            // Replaces an entry with PUT through the full-response variant. Unlike PATCH, this
            // call returns the entry.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> localVarResponse = UpdateCommunicationEntryWithHttpInfo(domainId, communicationMapId, communicationEntryId, communicationEntry);
            // Returns the entry from the response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> UpdateCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // Request state for the entry PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The replacement entry is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type for the body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain segment.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Map segment.
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // Entry segment. For example, ids "default", "m1" and "e1" target entry e1 for
            // replacement.
            localVarRequestOptions.PathParameters.Add("communication-entry-id", ClientUtils.ParameterToString(communicationEntryId)); // path parameter
            // The full entry object becomes the PUT body.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration);

            // The PUT response is checked before its entry is used.
            if (this.ExceptionFactory != null)
            {
                // Reported as UpdateCommunicationEntry.
                Exception _exception = this.ExceptionFactory("UpdateCommunicationEntry", localVarResponse);
                // Thrown after the PUT was sent.
                if (_exception != null) throw _exception;
            }

            // Typed response whose Data is the entry echoed back.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> UpdateCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async entry replacement; the token is forwarded.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry> localVarResponse = await UpdateCommunicationEntryWithHttpInfoAsync(domainId, communicationMapId, communicationEntryId, communicationEntry, cancellationToken).ConfigureAwait(false);
            // Returns only the entry body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>> UpdateCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // verify the required parameter 'communicationEntryId' is set
            if (communicationEntryId == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntryId' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // verify the required parameter 'communicationEntry' is set
            if (communicationEntry == null)
                throw new ApiException(400, "Missing required parameter 'communicationEntry' when calling PolicyDfwApi->UpdateCommunicationEntry");

            // Fresh request state for the async PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type for the body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three path keys as the synchronous PUT.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-entry-id", ClientUtils.ParameterToString(communicationEntryId)); // path parameter
            // The entry is the PUT body.
            localVarRequestOptions.Data = communicationEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited PUT.
            if (this.ExceptionFactory != null)
            {
                // Shares the synchronous operation name.
                Exception _exception = this.ExceptionFactory("UpdateCommunicationEntry", localVarResponse);
                // Raised at the caller's await.
                if (_exception != null) throw _exception;
            }

            // Full typed response.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap UpdateCommunicationMapForDomain(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap)
        {
            // Replaces a map with PUT through the full-response variant and returns the map.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> localVarResponse = UpdateCommunicationMapForDomainWithHttpInfo(domainId, communicationMapId, communicationMap);
            // Returns the map from the response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> UpdateCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // Request state for the map PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The replacement map is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type for the body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Domain segment.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Map segment. For example, "default" and "m1" target
            // /infra/domains/default/communication-maps/m1.
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // The whole map object becomes the PUT body.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration);

            // The map PUT response is checked by the factory.
            if (this.ExceptionFactory != null)
            {
                // Reported as UpdateCommunicationMapForDomain.
                Exception _exception = this.ExceptionFactory("UpdateCommunicationMapForDomain", localVarResponse);
                // Thrown after the PUT was sent.
                if (_exception != null) throw _exception;
            }

            // Typed response whose Data is the map.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> UpdateCommunicationMapForDomainAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async map replacement; the token is forwarded.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap> localVarResponse = await UpdateCommunicationMapForDomainWithHttpInfoAsync(domainId, communicationMapId, communicationMap, cancellationToken).ConfigureAwait(false);
            // Returns only the map body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/communication-maps/{communication-map-id}
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>> UpdateCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // verify the required parameter 'communicationMapId' is set
            if (communicationMapId == null)
                throw new ApiException(400, "Missing required parameter 'communicationMapId' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // verify the required parameter 'communicationMap' is set
            if (communicationMap == null)
                throw new ApiException(400, "Missing required parameter 'communicationMap' when calling PolicyDfwApi->UpdateCommunicationMapForDomain");

            // Fresh request state for the async map PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type for the body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept header when selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same two path keys as the synchronous map PUT.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("communication-map-id", ClientUtils.ParameterToString(communicationMapId)); // path parameter
            // The map is the PUT body.
            localVarRequestOptions.Data = communicationMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key when set.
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
                // Bearer token when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap>("/infra/domains/{domain-id}/communication-maps/{communication-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited PUT.
            if (this.ExceptionFactory != null)
            {
                // Shares the synchronous operation name.
                Exception _exception = this.ExceptionFactory("UpdateCommunicationMapForDomain", localVarResponse);
                // Raised at the caller's await.
                if (_exception != null) throw _exception;
            }

            // Full typed response with the map as Data.
            return localVarResponse;
        }
    }
}
