/*
 * Calls the policy endpoints for host transport node collections under one site and one
 * enforcement point: PUT, PATCH, GET, GET of the state, a filtered list, DELETE, and three POST
 * actions whose action query is written into the path. Each plain method forwards its arguments to
 * its WithHttpInfo twin and keeps only Data or nothing. The twin rejects null required arguments
 * with ApiException 400, fills a RequestOptions with headers, parameters, body and credentials
 * from Configuration, sends it through Client, then lets ExceptionFactory turn the response into a
 * thrown exception. Only the constructors that build an ApiClient leave something for Dispose to
 * release.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IHostTransportNodeCollectionApiSync : IApiAccessor
    {
        /// <summary>
        /// Sends the given collection as the request body of a POST whose install_for_microseg
        /// action is fixed in the path; all four arguments are required and nothing is returned to
        /// the caller.
        /// </summary>
        void ConfigureTransportNodeCollectionForSecurity(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection);
        /// <summary>
        /// Same request as the method above, but the caller receives the ApiResponse typed with an
        /// Object payload instead of nothing.
        /// </summary>
        ApiResponse<Object> ConfigureTransportNodeCollectionForSecurityWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection);
        /// <summary>
        /// Only applyProfile is optional: when null it is left out of the query, otherwise it goes
        /// out as apply_profile. The id is named transportNodeCollectionsId, plural, because it
        /// fills the plural placeholder of the PUT path.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection CreateOrUpdateHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionsId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = default(bool?));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> CreateOrUpdateHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionsId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = default(bool?));
        /// <summary>
        /// Deletes by the three ids; no body is sent and the plain form returns nothing.
        /// </summary>
        void DeleteHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId);
        ApiResponse<Object> DeleteHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);
        /// <summary>
        /// Reads the collection itself; all three ids are required.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection GetHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> GetHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);
        /// <summary>
        /// Reads the state sub-resource of a collection, typed as TransportNodeCollectionState
        /// rather than as the collection model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState GetHostTransportNodeCollectionState(string siteId, string enforcementpointId, string transportNodeCollectionId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState> GetHostTransportNodeCollectionStateWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);
        /// <summary>
        /// siteId and enforcementpointId are required; the three filters are each optional and each
        /// is sent only when it is not null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult ListHostTransportNodeCollections(string siteId, string enforcementpointId, string clusterMoid = default(string), string computeCollectionId = default(string), string vcInstanceUuid = default(string));
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult> ListHostTransportNodeCollectionsWithHttpInfo(string siteId, string enforcementpointId, string clusterMoid = default(string), string computeCollectionId = default(string), string vcInstanceUuid = default(string));
        /// <summary>
        /// Takes the same model type as the PUT but, unlike it, the plain form returns nothing.
        /// </summary>
        void PatchHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection);
        ApiResponse<Object> PatchHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection);
        /// <summary>
        /// A POST action with no body; the remove_nsx action is part of the path string.
        /// </summary>
        void RemoveNSXOnTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId);
        ApiResponse<Object> RemoveNSXOnTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);
        /// <summary>
        /// A POST action with no body; the retry_profile_realization action is part of the path
        /// string.
        /// </summary>
        void RetryHostTransportNodeCollectionRealization(string siteId, string enforcementpointId, string transportNodeCollectionId);
        ApiResponse<Object> RetryHostTransportNodeCollectionRealizationWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IHostTransportNodeCollectionApi : IHostTransportNodeCollectionApiSync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class HostTransportNodeCollectionApi : IDisposable, IHostTransportNodeCollectionApi, IHostTransportNodeCollectionApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a delegate that returns null for any response, which would raise no exception;
        /// every constructor overwrites it with Configuration.DefaultExceptionFactory before any
        /// operation can run.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <returns></returns>
        public HostTransportNodeCollectionApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public HostTransportNodeCollectionApi(String basePath)
        {
            // Merges the shared GlobalConfiguration.Instance with a fresh Configuration that
            // carries only basePath; the parameterless constructor reaches this point with
            // basePath null, so the merge alone decides the base path then.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The client is built from the BasePath the merge produced, not from the raw argument,
            // so at construction GetBasePath and the client start from the same value.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient are set to the one ApiClient object, so both share its
            // state and its disposal.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning field default; from here on each operation passes its
            // response to this factory and throws any non-null exception it returns.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionApi"/> class
        /// </summary>
        /// <returns></returns>
        public HostTransportNodeCollectionApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Checked before the merge, so a null configuration fails here with
            // ArgumentNullException before GlobalConfiguration.Instance is read.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the basePath constructor, the caller's whole configuration takes part in the
            // merge, not only a BasePath.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client uses whatever BasePath the merge produced from the two sources.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // Sync and async access share this single ApiClient instance.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same factory as every other constructor, so exception mapping behaves alike however
            // the object was built.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionApi"/> class
        /// using the given HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public HostTransportNodeCollectionApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public HostTransportNodeCollectionApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked here; basePath and handler may both be null, and the
            // HttpClient-only constructor always passes basePath as null.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the basePath constructor, with only BasePath set on the caller's side.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and the optional handler go to ApiClient together with the
            // merged base path; the handler may be null.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Both client roles point at the ApiClient wrapping the caller's HttpClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Sets the same default factory as the other constructors.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionApi"/> class
        /// using the given HttpClient and configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public HostTransportNodeCollectionApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is tested before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance, as in the
            // configuration-only constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Combines the caller's HttpClient, the merged base path and the optional handler into
            // one ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Client and AsynchronousClient share this ApiClient, so Dispose reaches both through
            // it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default factory as the other constructors.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public HostTransportNodeCollectionApi(
            EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client,
            EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient,
            EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration
        )
        {
            // All three arguments are required and are tested in parameter order, so the first
            // null one decides which name the exception carries.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients are used as they are and ApiClient is never assigned here, so
            // Dispose leaves them alone unless ApiClient is set later; releasing them stays with
            // whoever created them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Taken without merging with GlobalConfiguration.Instance, unlike every other
            // constructor, so only settings present in this object reach the requests.
            this.Configuration = configuration;
            // Exception mapping is the same default even when the clients are supplied from
            // outside.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the client-interface constructor unless set later, and the
            // null-conditional call then does nothing; Client and AsynchronousClient are disposed
            // here only when they are the same object as ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            // Every operation reads this getter after its request has been sent, so a failure here
            // surfaces only once the server has already received the call.
            get
            {
                // A delegate combined from several factories, for example with +=, has an
                // invocation list longer than one; a single factory has a list of exactly one, and
                // null skips the check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown instead of picking one of the combined factories, because only one
                    // exception can be returned per response.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single delegate or null comes back unchanged.
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and combined delegates: null makes
            // operations skip exception mapping, and a combined delegate is rejected only when it
            // is read.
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
            // Reads Configuration, not ApiClient, so after Configuration is replaced through its
            // setter this value can differ from the base path the existing ApiClient was
            // constructed with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=install_for_microseg
        /// </summary>
        public void ConfigureTransportNodeCollectionForSecurity(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection)
        {
            // The returned ApiResponse is discarded, so any failure the caller sees arrives as an
            // exception from the WithHttpInfo call.
            ConfigureTransportNodeCollectionForSecurityWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId, hostTransportNodeCollection);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=install_for_microseg
        /// </summary>
        public ApiResponse<Object> ConfigureTransportNodeCollectionForSecurityWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // verify the required parameter 'hostTransportNodeCollection' is set
            if (hostTransportNodeCollection == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // Reached only after the four null checks above, each of which throws before anything
            // is sent; an empty string passes them, since only null is rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This POST carries hostTransportNodeCollection as its body, so a JSON content type is
            // declared, unlike the bodiless POST actions whose list is empty.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Every operation in this class asks only for application/json responses.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Picks the Content-Type value from the declared list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection returns a value, so a null result leaves
            // Content-Type off the request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Picks the Accept value from the declared list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection means no Accept header at all.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the path template passed to Post below; the
            // value is the id turned into text by ParameterToString.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Fills the enforcementpoint-id placeholder of the same template.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Fills the transport-node-collection-id placeholder, singular as in the template.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter
            // The model object itself is stored as Data; turning it into the request body is left
            // to the client.
            localVarRequestOptions.Data = hostTransportNodeCollection;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either credential is non-empty: username "admin" with an empty
                // password still yields "Basic " followed by Base64 of "admin:"; with both empty
                // no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value;
                // the header is named ApiKeyAuth, not Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and same value as the earlier Basic block, so with credentials
                // set both blocks run for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds a Bearer value under the same Authorization key the Basic blocks use
                // whenever AccessToken is non-empty, whether or not credentials were also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=install_for_microseg", localVarRequestOptions, this.Configuration);

            // The action query ?action=install_for_microseg is part of the path template itself
            // rather than a QueryParameters entry. This getter is read only after the request went
            // out, so its multicast check can fail a call the server already received.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is the plain method's name, so one shared factory can
                // tell the operations apart.
                Exception _exception = this.ExceptionFactory("ConfigureTransportNodeCollectionForSecurity", localVarResponse);
                // A null result means no exception; anything else is thrown exactly as the factory
                // built it.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full ApiResponse, from which the plain wrapper reads nothing
            // since it returns void.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection CreateOrUpdateHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionsId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = default(bool?))
        {
            // Forwards all five arguments unchanged, so applyProfile null is omitted from the
            // query here too.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> localVarResponse = CreateOrUpdateHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionsId, hostTransportNodeCollection, applyProfile);
            // Only Data is returned; the rest of the ApiResponse is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> CreateOrUpdateHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionsId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = default(bool?))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionsId' is set
            if (transportNodeCollectionsId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionsId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // verify the required parameter 'hostTransportNodeCollection' is set
            if (hostTransportNodeCollection == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // Reached after four null checks; applyProfile is the only argument allowed to be
            // null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT sends hostTransportNodeCollection as its body, so a JSON content type is
            // declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The typed result of this PUT is a HostTransportNodeCollection read from a JSON
            // response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type chosen from the single JSON entry above.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selection is not null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept chosen from the declared list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when the selection is null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the site-id placeholder of the PUT template.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Fills the enforcementpoint-id placeholder.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // The key is transport-node-collections-id, plural, to match this PUT template; the
            // other operations use the singular transport-node-collection-id, so the two spellings
            // must stay paired with their own templates.
            localVarRequestOptions.PathParameters.Add("transport-node-collections-id", ClientUtils.ParameterToString(transportNodeCollectionsId)); // path parameter
            // Sent only when applyProfile has a value: true or false both add an apply_profile
            // entry, null omits it.
            if (applyProfile != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "apply_profile", applyProfile));
            // The collection to store travels as Data alongside the path and query values.
            localVarRequestOptions.Data = hostTransportNodeCollection;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty credential triggers Basic; a password alone with an empty
                // username gives Base64 of ":" followed by the password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value comes back with any configured prefix applied, under a header
                // named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the first Basic block's test and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value under Authorization in addition to
                // any Basic value added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}", localVarRequestOptions, this.Configuration);

            // Read after the PUT has been sent, so a combined delegate here fails an update the
            // server has already received.
            if (this.ExceptionFactory != null)
            {
                // Passes this operation's plain name together with the response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateHostTransportNodeCollection", localVarResponse);
                // Thrown as returned; the response is not handed back in that case.
                if (_exception != null) throw _exception;
            }

            // Returned to the plain wrapper, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        public void DeleteHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // The ApiResponse is discarded; a failed delete shows up only as an exception.
            DeleteHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        public ApiResponse<Object> DeleteHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");

            // Three ids are checked; DELETE carries no body, so Data is never set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty list, since there is no body type to declare.
            string[] _contentTypes = new string[] {
            };

            // The delete still asks for a JSON response even though its typed result is Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, whether any Content-Type is set rests entirely on what
            // SelectHeaderContentType returns for it.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null from the selection leaves the header off.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept value for the delete response.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills site-id in the DELETE template.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Fills enforcementpoint-id.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Fills the singular transport-node-collection-id, matching the DELETE template.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value built from Username, a colon and Password, whenever either is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token under Authorization when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration);

            // Checked after the DELETE was sent.
            if (this.ExceptionFactory != null)
            {
                // Name given to the factory matches DeleteHostTransportNodeCollection.
                Exception _exception = this.ExceptionFactory("DeleteHostTransportNodeCollection", localVarResponse);
                // A non-null exception is thrown; null lets the response through.
                if (_exception != null) throw _exception;
            }

            // The plain wrapper ignores this value.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection GetHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Forwards the three ids unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> localVarResponse = GetHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
            // Only the typed collection in Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection> GetHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");

            // Three ids are checked; the GET takes no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };

            // The collection is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection from an empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header only when the selection is not null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept selection for the GET.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills site-id.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Fills enforcementpoint-id.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Fills transport-node-collection-id in the GET template.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty credential adds the Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same test and value as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer value when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration);

            // Checked after the GET returns.
            if (this.ExceptionFactory != null)
            {
                // Factory sees the name GetHostTransportNodeCollection.
                Exception _exception = this.ExceptionFactory("GetHostTransportNodeCollection", localVarResponse);
                // Thrown when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // Carries the collection in Data for the plain wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/state
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState GetHostTransportNodeCollectionState(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Same three ids as the plain GET, but the request targets the /state sub-resource.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState> localVarResponse = GetHostTransportNodeCollectionStateWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
            // Only the state object in Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/state
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState> GetHostTransportNodeCollectionStateWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");

            // Same three checks as the plain GET; no body follows.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, since the state GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // The state is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection from the empty content-type list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when not null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three keys as the plain GET; only the literal /state suffix on the template
            // differs.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Fills enforcementpoint-id.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Fills transport-node-collection-id before the /state suffix.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeCollectionState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/state", localVarRequestOptions, this.Configuration);

            // Checked after the state GET returns.
            if (this.ExceptionFactory != null)
            {
                // Name passed is GetHostTransportNodeCollectionState.
                Exception _exception = this.ExceptionFactory("GetHostTransportNodeCollectionState", localVarResponse);
                // Thrown when non-null.
                if (_exception != null) throw _exception;
            }

            // Carries the TransportNodeCollectionState in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult ListHostTransportNodeCollections(string siteId, string enforcementpointId, string clusterMoid = default(string), string computeCollectionId = default(string), string vcInstanceUuid = default(string))
        {
            // Passes the two ids and all three filters unchanged, nulls included.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult> localVarResponse = ListHostTransportNodeCollectionsWithHttpInfo(siteId, enforcementpointId, clusterMoid, computeCollectionId, vcInstanceUuid);
            // Only the list result in Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult> ListHostTransportNodeCollectionsWithHttpInfo(string siteId, string enforcementpointId, string clusterMoid = default(string), string computeCollectionId = default(string), string vcInstanceUuid = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->ListHostTransportNodeCollections");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->ListHostTransportNodeCollections");

            // Only two ids are checked because the list template has no collection id; the three
            // filters may be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for the list GET.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection from the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when not null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills site-id in the list template.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // No transport-node-collection-id key follows, since the list template ends at
            // transport-node-collections.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Each filter is independent: passing clusterMoid "c1" alone yields a single
            // cluster_moid entry, and an empty string is still sent because only null is skipped.
            if (clusterMoid != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_moid", clusterMoid));
            // compute_collection_id is added under the same null-only rule.
            if (computeCollectionId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "compute_collection_id", computeCollectionId));
            // vc_instance_uuid is added under the same null-only rule; with all three filters null
            // the request has no query parameters at all.
            if (vcInstanceUuid != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "vc_instance_uuid", vcInstanceUuid));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollectionListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections", localVarRequestOptions, this.Configuration);

            // Checked after the list GET returns.
            if (this.ExceptionFactory != null)
            {
                // Name passed is ListHostTransportNodeCollections.
                Exception _exception = this.ExceptionFactory("ListHostTransportNodeCollections", localVarResponse);
                // Thrown when non-null.
                if (_exception != null) throw _exception;
            }

            // Carries the list result in Data.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        public void PatchHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection)
        {
            // The ApiResponse is discarded; the PATCH result is visible only through exceptions.
            PatchHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId, hostTransportNodeCollection);
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        public ApiResponse<Object> PatchHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeCollection hostTransportNodeCollection)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // verify the required parameter 'hostTransportNodeCollection' is set
            if (hostTransportNodeCollection == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // Four null checks precede this, including the body model, which PATCH requires.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PATCH sends a body, so a JSON content type is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Response accepted as JSON although its typed result is Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type selection from the JSON entry.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when not null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills site-id in the PATCH template.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Fills enforcementpoint-id.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Singular transport-node-collection-id, unlike the PUT's plural key.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter
            // The same model type as the PUT goes out as Data, but the typed result is Object and
            // the plain method returns nothing.
            localVarRequestOptions.Data = hostTransportNodeCollection;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration);

            // Read after the PATCH was sent, so a combined delegate fails a change the server
            // already received.
            if (this.ExceptionFactory != null)
            {
                // Name passed is PatchHostTransportNodeCollection.
                Exception _exception = this.ExceptionFactory("PatchHostTransportNodeCollection", localVarResponse);
                // Thrown when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned to a wrapper that discards it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=remove_nsx
        /// </summary>
        public void RemoveNSXOnTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Discards the ApiResponse; only an exception reports a failed action.
            RemoveNSXOnTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=remove_nsx
        /// </summary>
        public ApiResponse<Object> RemoveNSXOnTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");

            // No body model is taken, so Data stays unset.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, as the action has no body.
            string[] _contentTypes = new string[] {
            };

            // Response accepted as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection from the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when not null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills site-id in the remove_nsx action template.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Fills enforcementpoint-id.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Fills transport-node-collection-id; the action query after it is part of the
            // template.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=remove_nsx", localVarRequestOptions, this.Configuration);

            // The remove_nsx action is fixed in the path string, so no query entry was added for
            // it; the factory runs after the POST was sent.
            if (this.ExceptionFactory != null)
            {
                // Name passed is RemoveNSXOnTransportNodeCollection.
                Exception _exception = this.ExceptionFactory("RemoveNSXOnTransportNodeCollection", localVarResponse);
                // Thrown when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned to a wrapper that discards it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=retry_profile_realization
        /// </summary>
        public void RetryHostTransportNodeCollectionRealization(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Discards the ApiResponse; a failed retry shows up only as an exception.
            RetryHostTransportNodeCollectionRealizationWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=retry_profile_realization
        /// </summary>
        public ApiResponse<Object> RetryHostTransportNodeCollectionRealizationWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");

            // Three ids are checked; like remove_nsx, this action has no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty, as no body is sent.
            string[] _contentTypes = new string[] {
            };

            // Response accepted as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Selection from the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when not null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept selection.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills site-id in the retry_profile_realization template.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Fills enforcementpoint-id.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Fills transport-node-collection-id ahead of the fixed action query.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", ClientUtils.ParameterToString(transportNodeCollectionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=retry_profile_realization", localVarRequestOptions, this.Configuration);

            // The retry_profile_realization action lives in the path string; the factory is read
            // after the POST was sent.
            if (this.ExceptionFactory != null)
            {
                // Name passed is RetryHostTransportNodeCollectionRealization.
                Exception _exception = this.ExceptionFactory("RetryHostTransportNodeCollectionRealization", localVarResponse);
                // Thrown when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned to a wrapper that discards it.
            return localVarResponse;
        }
    }
}
