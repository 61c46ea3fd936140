using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIPFIXDFWApi : IDisposable, IPolicyIPFIXDFWApi, IPolicyIPFIXDFWApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyIPFIXDFWApiAsync
    {
        /// <summary>
        /// The starting delegate returns null for any call, which the request methods read as "no
        /// exception to throw". Every constructor shown replaces it with
        /// Configuration.DefaultExceptionFactory, so this value only keeps the field non-null from
        /// the start.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// using Configuration.Default.BasePath as the base path.
        /// </summary>
        /// <returns></returns>
        public PolicyIPFIXDFWApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// with the specified base path.
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public PolicyIPFIXDFWApi(string basePath)
        {
            // Values set on GlobalConfiguration.Instance are combined with this instance's own
            // settings, so they need not be repeated per instance. A null basePath adds no base
            // path of its own to the local configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // Configuration must be assigned before this line because the ApiClient takes its base
            // path from the merged result. With the two statements swapped, this would read a null
            // Configuration and throw.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves both synchronous and asynchronous calls, so disposing it
            // releases the transport behind both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the null-returning starting delegate, so from here on every response
            // passes through the default factory.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyIPFIXDFWApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration is reported by name before any merging or client construction
            // takes place.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's object is merged with GlobalConfiguration.Instance rather than stored
            // directly. Configuration holds the merged result, not the argument.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ordering rule is the same as in the base-path constructor: the ApiClient is
            // built only after Configuration holds the merged base path.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Constructors that do not chain to another must set the factory themselves. Without
            // this line the null-returning starting delegate would stay and no response would ever
            // raise an exception.
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        public PolicyIPFIXDFWApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null): this(client, (string) null,handler)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        public PolicyIPFIXDFWApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is required. basePath may be null, and handler is optional and passed on
            // as is.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient is wrapped together with the merged base path and the
            // optional handler. Per the parameter docs, the handler is the one used by that
            // HttpClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, (string)this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The factory is set last; the response check does not depend on which client
            // construction path was taken.
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration"></param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        public PolicyIPFIXDFWApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The caller's HttpClient is used with the base path from the merged configuration,
            // not from the passed object alone.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, (string)this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The same default factory as in every other constructor, so responses are checked
            // identically however the instance was built.
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXDFWApi"/> class
        /// using a reusable client objects.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        public PolicyIPFIXDFWApi(EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client, EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient, EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration)
        {
            // This constructor uses clients the caller owns. ApiClient stays null, so Dispose
            // leaves them untouched. The configuration is stored as given and is not merged with
            // GlobalConfiguration.Instance. The checks run client, asyncClient, configuration in
            // that order, so when several arguments are null, the first of these is the one
            // reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be different objects here. Synchronous methods use
            // only Client and asynchronous methods use only AsynchronousClient, so each one only
            // needs to support its own half.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // A caller who needs different failure handling can assign ExceptionFactory after
            // construction. Null disables the check, as described on the property.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the constructor that takes ISynchronousClient and
            // IAsynchronousClient, hence the null-conditional call. Only the ApiClient property is
            // disposed. A Client or AsynchronousClient assigned separately through its setter is
            // not.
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
            // This reads the current Configuration, so assigning a different Configuration after
            // construction changes what it returns. The ApiClient keeps the base path it was
            // constructed with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate with more than one target because a combined
                // delegate returns only the last target's result, so exceptions from the earlier
                // targets would be lost. The setter still accepts such a delegate. The
                // InvalidOperationException appears on the first read, and every request method
                // reads this property only after its HTTP call has finished, so the request has
                // already reached the server when the error is thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response checking entirely. Every request method
            // skips the factory when it is null and returns the ApiResponse as received, whatever
            // its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or patch IPFIX DFW Collector Profile. If a Collector Profile  with the  collector-profile-id is not already present, create a new  Collector Profile. If it already exists, patch the  Collector Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>IPFIXDFWCollectorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile CreateOrReplaceIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default(bool?))
        {
            // Only the deserialized body is returned; status code and headers are dropped. Use the
            // WithHttpInfo variant when they are needed. Failures can surface only as exceptions
            // thrown inside that call.
            return CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override).Data;
        }

        /// <summary>
        /// Create or patch IPFIX DFW Collector Profile. If a Collector Profile  with the  collector-profile-id is not already present, create a new  Collector Profile. If it already exists, patch the  Collector Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile> CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");
            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");

            // A fresh RequestOptions per call keeps path, query and header values from carrying
            // over into other requests made through this instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The profile is sent as JSON. This list is what the Content-Type header is chosen
            // from.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is requested back, matching the IPFIXDFWCollectorProfile the response is
            // deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only when the selector returns a value. A request with a body
            // relies on this header to tell the server how Data is encoded.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same null guard as Content-Type.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // This key must match the {ipfix-dfw-collector-profile-id} placeholder in the URL
            // passed to Put, so the two must change together. For an id of p1 the request goes to
            // /infra/ipfix-dfw-collector-profiles/p1.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // override is sent only when the caller supplies a value, so null leaves the server
            // default in force (false per the parameter docs). The C# name has a leading
            // underscore because override is a keyword; the query key stays "override".
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile becomes the request body. The earlier null check guarantees this PUT is
            // never sent without one.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory inspects the completed response and returns either an exception to throw
            // or null. The property getter runs twice here, and each read repeats the multicast
            // check.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the produced exception can say which call
                // failed.
                Exception _exception = ExceptionFactory("CreateOrReplaceIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers
            // alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IPFIX DFW Collector Profile. If a Collector Profile  with the  collector-profile-id is not already present, create a new  Collector Profile. If it already exists, patch the  Collector Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile> CreateOrReplaceIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a single-threaded context therefore
            // does not deadlock waiting for that context.
            return (await CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Create or patch IPFIX DFW Collector Profile. If a Collector Profile  with the  collector-profile-id is not already present, create a new  Collector Profile. If it already exists, patch the  Collector Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile>> CreateOrReplaceIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");
            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWCollectorProfile");

            // Built fresh per call, as in the synchronous variant. Nothing here is shared between
            // concurrent asynchronous requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, same as the synchronous PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector yields one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The placeholder name in the PutAsync URL must equal this key.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // Null means the override query parameter is left off and the server default applies.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The body is the caller's profile object. It was null-checked before any request
            // state was built.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only if the awaited call returned. If PutAsync throws, for example on
            // cancellation, the factory is never consulted.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous method, so both variants produce the
                // same exception for the same response.
                Exception _exception = ExceptionFactory("CreateOrReplaceIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the whole response, including status code and headers.
            return localVarResponse;
        }
        /// <summary>
        /// Create or patch IPFIX  DFW Profile. If a IPFIX  DFW Profile with the  ipfix-dfw-profile-id is not already present, create a new IPFIX  DFW. If it already exists, patch the IPFIX  DFW Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>IPFIXDFWProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile CreateOrReplaceIPFIXDFWProfile(string ipfixDfwProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default(bool?))
        {
            // Only the body is returned. The status code and headers are available from
            // CreateOrReplaceIPFIXDFWProfileWithHttpInfo.
            return CreateOrReplaceIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, iPFIXDFWProfile, _override).Data;
        }

        /// <summary>
        /// Create or patch IPFIX  DFW Profile. If a IPFIX  DFW Profile with the  ipfix-dfw-profile-id is not already present, create a new IPFIX  DFW. If it already exists, patch the IPFIX  DFW Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile> CreateOrReplaceIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");
            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");

            // Per-call options, so no header or parameter leaks between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The profile is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is read as JSON into IPFIXDFWProfile.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only when the selector returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // This key must match {ipfix-dfw-profile-id} in the PUT URL. For an id of p1 the
            // request goes to /infra/ipfix-dfw-profiles/p1.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // override is omitted when null, leaving the server default (false per the parameter
            // docs).
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The body of the PUT. Required, and already null-checked above.
            localVarRequestOptions.Data = iPFIXDFWProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);
            // With ExceptionFactory set to null this check is skipped and any response, failing or
            // not, is returned as is.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response.
                Exception _exception = ExceptionFactory("CreateOrReplaceIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so callers can inspect the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IPFIX  DFW Profile. If a IPFIX  DFW Profile with the  ipfix-dfw-profile-id is not already present, create a new IPFIX  DFW. If it already exists, patch the IPFIX  DFW Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile> CreateOrReplaceIPFIXDFWProfileAsync(string ipfixDfwProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is handed
            // back.
            return (await CreateOrReplaceIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, iPFIXDFWProfile, _override, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Create or patch IPFIX  DFW Profile. If a IPFIX  DFW Profile with the  ipfix-dfw-profile-id is not already present, create a new IPFIX  DFW. If it already exists, patch the IPFIX  DFW Profile. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile>> CreateOrReplaceIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");
            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->CreateOrReplaceIPFIXDFWProfile");

            // Fresh options for each asynchronous call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, as in the synchronous PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the selector returns one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must match the {ipfix-dfw-profile-id} placeholder in the PutAsync URL.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // Null omits override, so the server default applies.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The body of the asynchronous PUT, already checked for null.
            localVarRequestOptions.Data = iPFIXDFWProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Skipped if PutAsync throws. Otherwise the factory decides whether the response
            // becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrReplaceIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }
        /// <summary>
        /// Delete IPFIX DFW Collector Profile Delete IPFIX DFW Collector Profile with specified collector-profile-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, bool? _override = default(bool?))
        {
            // The ApiResponse is discarded. A failed delete can only show up as an exception, and
            // with ExceptionFactory set to null it returns normally.
            DeleteIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, _override);
        }

        /// <summary>
        /// Delete IPFIX DFW Collector Profile Delete IPFIX DFW Collector Profile with specified collector-profile-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWCollectorProfile");

            // New options per call, so no state is shared with other requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because this DELETE carries no body. No Content-Type header is expected.
            string[] _contentTypes = new string[] {
            };

            // JSON is still requested so that any error body the server returns can be read.
            string[] _accepts = new string[] {
                "application/json"
            };


            // With no body types listed, this guard keeps Content-Type off the request when the
            // selector returns nothing.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must match {ipfix-dfw-collector-profile-id} in the DELETE URL.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // override is sent only when given. Null leaves the server default of false per the
            // parameter docs.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether the delete failed. There is no model
            // to deserialize.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse<object> because the delete yields no profile. Data is
            // untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPFIX DFW Collector Profile Delete IPFIX DFW Collector Profile with specified collector-profile-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo call only to surface its exceptions. The response itself is
            // dropped.
            await DeleteIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPFIX DFW Collector Profile Delete IPFIX DFW Collector Profile with specified collector-profile-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWCollectorProfile");

            // Per-call options for the asynchronous delete.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type stays off when the selector returns null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The path key must equal the placeholder in the DeleteAsync URL.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // Null omits override and the server default applies.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Not reached if DeleteAsync throws. Otherwise the factory judges the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned for status code and header access.
            return localVarResponse;
        }
        /// <summary>
        /// Delete IPFIX DFW Profile Delete IPFIX DFW Profile with specified ipfix-dfw-profile-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteIPFIXDFWProfile(string ipfixDfwProfileId, bool? _override = default(bool?))
        {
            // The response is discarded. Errors reach the caller only as exceptions from the
            // factory.
            DeleteIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, _override);
        }

        /// <summary>
        /// Delete IPFIX DFW Profile Delete IPFIX DFW Profile with specified ipfix-dfw-profile-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWProfile");

            // Fresh options per delete call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This DELETE sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must match {ipfix-dfw-profile-id} in the DELETE URL.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // override is added only when non-null.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);
            // Skipped entirely when ExceptionFactory is null, in which case a failed delete
            // returns normally.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // ApiResponse<object>: the delete has no model body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPFIX DFW Profile Delete IPFIX DFW Profile with specified ipfix-dfw-profile-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPFIXDFWProfileAsync(string ipfixDfwProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited result is dropped; only exceptions reach the caller.
            await DeleteIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPFIX DFW Profile Delete IPFIX DFW Profile with specified ipfix-dfw-profile-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->DeleteIPFIXDFWProfile");

            // Options are built per call and not shared.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must equal the placeholder in the DeleteAsync URL.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // Sent only when the caller sets it.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Not reached if DeleteAsync throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Untyped response, since no model comes back.
            return localVarResponse;
        }
        /// <summary>
        /// List IPFIX DFW Collector Profile List IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXDFWCollectorProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult GlobalInfraListIPFIXDFWCollectorProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Returns a single page. To read every profile, call again with the cursor from each
            // result page.
            return GlobalInfraListIPFIXDFWCollectorProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List IPFIX DFW Collector Profile List IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult> GlobalInfraListIPFIXDFWCollectorProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // There are no required parameters here, so there are no null checks. Every argument
            // may be left at its default.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // Results are requested as JSON and read into IPFIXDFWCollectorProfileListResult.
            string[] _accepts = new string[] {
                "application/json"
            };


            // With no content types, this guard keeps Content-Type off when the selector returns
            // null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // Each query parameter is added only when non-null, so an omitted argument leaves the
            // server default in place, such as a page size of 1000 per the parameter docs. cursor
            // should be a value taken from a previous result page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The query keys are snake_case while the C# names are camelCase. The string literal
            // is what the server sees.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // includedFields is passed through as one comma-separated string and is not split
            // here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is ulong?, so a negative size cannot be expressed. The server may still
            // return fewer items than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sortAscending is sent independently of sortBy and only when set.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult>("/global-infra/ipfix-dfw-collector-profiles", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory is the GlobalInfra one, which distinguishes
            // it from the /infra list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListIPFIXDFWCollectorProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List IPFIX DFW Collector Profile List IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult> GlobalInfraListIPFIXDFWCollectorProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns one page of Data. ConfigureAwait(false) avoids resuming on the caller's
            // context.
            return (await GlobalInfraListIPFIXDFWCollectorProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// List IPFIX DFW Collector Profile List IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult>> GlobalInfraListIPFIXDFWCollectorProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {

            // Per-call options for the asynchronous list.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // Absent arguments produce no query key at all rather than an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is sent only when given. The server default applies otherwise.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult>("/global-infra/ipfix-dfw-collector-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Skipped if GetAsync throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListIPFIXDFWCollectorProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// List IPFIX  DFW Profiles Paginated list of all IPFIX  DFW Profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXDFWProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult GlobalInfraListIPFIXDFWProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // One page only. Follow the cursor in the result for more.
            return GlobalInfraListIPFIXDFWProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List IPFIX  DFW Profiles Paginated list of all IPFIX  DFW Profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult> GlobalInfraListIPFIXDFWProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // Fresh options; this list has no required arguments.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, so no body and no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // Optional query parameters are each added only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The key is include_mark_for_delete_objects. Per the parameter docs, objects marked
            // for deletion are left out unless this is true.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Server default per the parameter docs is 1000. The server may return fewer.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult>("/global-infra/ipfix-dfw-profiles", localVarRequestOptions, this.Configuration);
            // The response is checked by the factory unless ExceptionFactory is null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListIPFIXDFWProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List IPFIX  DFW Profiles Paginated list of all IPFIX  DFW Profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult> GlobalInfraListIPFIXDFWProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned from the awaited response.
            return (await GlobalInfraListIPFIXDFWProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// List IPFIX  DFW Profiles Paginated list of all IPFIX  DFW Profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult>> GlobalInfraListIPFIXDFWProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {

            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // Null arguments add no query keys.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Sent only when given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult>("/global-infra/ipfix-dfw-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Not reached if GetAsync throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListIPFIXDFWProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Read a IPFIX DFW Collector Profile Returns information  about a IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <returns>IPFIXDFWCollectorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile GlobalInfraReadIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId)
        {
            // Returns only the profile. The status code and headers need the WithHttpInfo variant.
            return GlobalInfraReadIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId).Data;
        }

        /// <summary>
        /// Read a IPFIX DFW Collector Profile Returns information  about a IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile> GlobalInfraReadIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraReadIPFIXDFWCollectorProfile");

            // Fresh options per read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without a body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // The profile is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // This key must match {ipfix-dfw-collector-profile-id} in the /global-infra URL below.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile>("/global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the raw response before any caller does.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a IPFIX DFW Collector Profile Returns information  about a IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile> GlobalInfraReadIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false); only Data is returned.
            return (await GlobalInfraReadIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read a IPFIX DFW Collector Profile Returns information  about a IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile>> GlobalInfraReadIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraReadIPFIXDFWCollectorProfile");

            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must equal the placeholder in the GetAsync URL.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile>("/global-infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Skipped if GetAsync throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Read IPFIX DFW Profile Returns properties of a IPFIX DFW Profile Returns properties of IPFIX DFW Profile with specified ipfix-dfw-profile-id 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <returns>IPFIXDFWProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile GlobalInfraReadIPFIXDFWProfile(string ipfixDfwProfileId)
        {
            // Returns only the profile. This reads from the /global-infra path;
            // ReadIPFIXDFWProfile reads /infra.
            return GlobalInfraReadIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId).Data;
        }

        /// <summary>
        /// Read IPFIX DFW Profile Returns properties of a IPFIX DFW Profile Returns properties of IPFIX DFW Profile with specified ipfix-dfw-profile-id 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile> GlobalInfraReadIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraReadIPFIXDFWProfile");

            // Fresh options per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must match {ipfix-dfw-profile-id} in the URL.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile>("/global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);
            // With ExceptionFactory null, any response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPFIX DFW Profile Returns properties of a IPFIX DFW Profile Returns properties of IPFIX DFW Profile with specified ipfix-dfw-profile-id 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile> GlobalInfraReadIPFIXDFWProfileAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is handed back from the awaited call.
            return (await GlobalInfraReadIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read IPFIX DFW Profile Returns properties of a IPFIX DFW Profile Returns properties of IPFIX DFW Profile with specified ipfix-dfw-profile-id 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile>> GlobalInfraReadIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->GlobalInfraReadIPFIXDFWProfile");

            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must match the GetAsync URL placeholder.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile>("/global-infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Not reached if GetAsync throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// List IPFIX DFW Collector Profile List IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXDFWCollectorProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult ListIPFIXDFWCollectorProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Same query as GlobalInfraListIPFIXDFWCollectorProfiles, but sent to /infra instead
            // of /global-infra. Returns one page.
            return ListIPFIXDFWCollectorProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List IPFIX DFW Collector Profile List IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult> ListIPFIXDFWCollectorProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // No required arguments, so there are no null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET with no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // Optional parameters are added only when non-null, so server defaults apply to the
            // rest.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize cannot be negative (ulong?). Per the parameter docs the server default is
            // 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult>("/infra/ipfix-dfw-collector-profiles", localVarRequestOptions, this.Configuration);
            // The operation name passed here is ListIPFIXDFWCollectorProfiles, distinct from the
            // global-infra variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListIPFIXDFWCollectorProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List IPFIX DFW Collector Profile List IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult> ListIPFIXDFWCollectorProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // One page of Data, resumed off the caller's context.
            return (await ListIPFIXDFWCollectorProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// List IPFIX DFW Collector Profile List IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult>> ListIPFIXDFWCollectorProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {

            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // Null arguments add no query keys.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult>("/infra/ipfix-dfw-collector-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Skipped if GetAsync throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListIPFIXDFWCollectorProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// List IPFIX  DFW Profiles Paginated list of all IPFIX  DFW Profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXDFWProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult ListIPFIXDFWProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // One page of /infra profiles. Pass the returned cursor to continue.
            return ListIPFIXDFWProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List IPFIX  DFW Profiles Paginated list of all IPFIX  DFW Profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPFIXDFWProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult> ListIPFIXDFWProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // Fresh options; every argument is optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // Each query key is added only for a non-null argument.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is sent only when set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult>("/infra/ipfix-dfw-profiles", localVarRequestOptions, this.Configuration);
            // The factory checks the response unless it is null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListIPFIXDFWProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List IPFIX  DFW Profiles Paginated list of all IPFIX  DFW Profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult> ListIPFIXDFWProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data from the awaited response is returned.
            return (await ListIPFIXDFWProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// List IPFIX  DFW Profiles Paginated list of all IPFIX  DFW Profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult>> ListIPFIXDFWProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {

            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // Omitted arguments leave server defaults.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfileListResult>("/infra/ipfix-dfw-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Not reached if GetAsync throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListIPFIXDFWProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Patch a IPFIX DFW Collector Profile A Collector Profile is a profile about a IPFIX collector.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns></returns>
        public void PatchIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default(bool?))
        {
            // Void wrapper over PATCH. Unlike CreateOrReplace, which uses PUT and returns the
            // stored profile, the PATCH response is read as object and nothing is returned.
            PatchIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override);
        }

        /// <summary>
        /// Patch a IPFIX DFW Collector Profile A Collector Profile is a profile about a IPFIX collector.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");
            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");

            // Fresh options per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The partial profile is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only when the selector yields a value. The body depends on it.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must match {ipfix-dfw-collector-profile-id} in the PATCH URL.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // Null omits override and the server default of false applies.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The body of the PATCH, already null-checked.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether the PATCH failed. No model is deserialized.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // ApiResponse<object>, since the PATCH yields no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a IPFIX DFW Collector Profile A Collector Profile is a profile about a IPFIX collector.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited only for its exceptions. The response is dropped.
            await PatchIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, iPFIXDFWCollectorProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a IPFIX DFW Collector Profile A Collector Profile is a profile about a IPFIX collector.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="iPFIXDFWCollectorProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile iPFIXDFWCollectorProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");
            // verify the required parameter 'iPFIXDFWCollectorProfile' is set
            if (iPFIXDFWCollectorProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWCollectorProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWCollectorProfile");

            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, as in the synchronous PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must match the PatchAsync URL placeholder.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // override is sent only when given.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The request body, already null-checked.
            localVarRequestOptions.Data = iPFIXDFWCollectorProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Skipped if PatchAsync throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Patch IPFIX DFW Profile  Modifies IPFIX DFW Profile with specified ipfix-dfw-profile-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns></returns>
        public void PatchIPFIXDFWProfile(string ipfixDfwProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default(bool?))
        {
            // The response is discarded. Failures surface only as exceptions, and none at all when
            // ExceptionFactory is null.
            PatchIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId, iPFIXDFWProfile, _override);
        }

        /// <summary>
        /// Patch IPFIX DFW Profile  Modifies IPFIX DFW Profile with specified ipfix-dfw-profile-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");
            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");

            // Fresh options per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The profile fields are sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must match {ipfix-dfw-profile-id} in the PATCH URL.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // Added only when non-null.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The body of the PATCH.
            localVarRequestOptions.Data = iPFIXDFWProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);
            // Checked by the factory unless ExceptionFactory is null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Untyped response; PATCH returns no model here.
            return localVarResponse;
        }

        /// <summary>
        /// Patch IPFIX DFW Profile  Modifies IPFIX DFW Profile with specified ipfix-dfw-profile-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIPFIXDFWProfileAsync(string ipfixDfwProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited for exceptions only.
            await PatchIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, iPFIXDFWProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch IPFIX DFW Profile  Modifies IPFIX DFW Profile with specified ipfix-dfw-profile-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="iPFIXDFWProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile iPFIXDFWProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");
            // verify the required parameter 'iPFIXDFWProfile' is set
            if (iPFIXDFWProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPFIXDFWProfile' when calling PolicyIPFIXDFWApi->PatchIPFIXDFWProfile");

            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must equal the PatchAsync URL placeholder.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // Null leaves override out.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The request body, already null-checked.
            localVarRequestOptions.Data = iPFIXDFWProfile;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Not reached if PatchAsync throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Read a IPFIX DFW Collector Profile Returns information  about a IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <returns>IPFIXDFWCollectorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile ReadIPFIXDFWCollectorProfile(string ipfixDfwCollectorProfileId)
        {
            // Reads from /infra. GlobalInfraReadIPFIXDFWCollectorProfile sends the same request to
            // /global-infra.
            return ReadIPFIXDFWCollectorProfileWithHttpInfo(ipfixDfwCollectorProfileId).Data;
        }

        /// <summary>
        /// Read a IPFIX DFW Collector Profile Returns information  about a IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <returns>ApiResponse of IPFIXDFWCollectorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile> ReadIPFIXDFWCollectorProfileWithHttpInfo(string ipfixDfwCollectorProfileId)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWCollectorProfile");

            // Fresh options per read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must match {ipfix-dfw-collector-profile-id} in the URL.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response first.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a IPFIX DFW Collector Profile Returns information  about a IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWCollectorProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile> ReadIPFIXDFWCollectorProfileAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned.
            return (await ReadIPFIXDFWCollectorProfileWithHttpInfoAsync(ipfixDfwCollectorProfileId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read a IPFIX DFW Collector Profile Returns information  about a IPFIX DFW Collector Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwCollectorProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWCollectorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile>> ReadIPFIXDFWCollectorProfileWithHttpInfoAsync(string ipfixDfwCollectorProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixDfwCollectorProfileId' is set
            if (ipfixDfwCollectorProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwCollectorProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWCollectorProfile");

            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must match the GetAsync URL placeholder.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-collector-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwCollectorProfileId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile>("/infra/ipfix-dfw-collector-profiles/{ipfix-dfw-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Skipped if GetAsync throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadIPFIXDFWCollectorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Read IPFIX DFW Profile Returns properties of a IPFIX DFW Profile Returns properties of IPFIX DFW Profile with specified ipfix-dfw-profile-id 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <returns>IPFIXDFWProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile ReadIPFIXDFWProfile(string ipfixDfwProfileId)
        {
            // Reads from /infra. The GlobalInfra variant reads the same id under /global-infra.
            return ReadIPFIXDFWProfileWithHttpInfo(ipfixDfwProfileId).Data;
        }

        /// <summary>
        /// Read IPFIX DFW Profile Returns properties of a IPFIX DFW Profile Returns properties of IPFIX DFW Profile with specified ipfix-dfw-profile-id 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <returns>ApiResponse of IPFIXDFWProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile> ReadIPFIXDFWProfileWithHttpInfo(string ipfixDfwProfileId)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWProfile");

            // Fresh options per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must match {ipfix-dfw-profile-id} in the URL.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration);
            // Checked unless ExceptionFactory is null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPFIX DFW Profile Returns properties of a IPFIX DFW Profile Returns properties of IPFIX DFW Profile with specified ipfix-dfw-profile-id 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXDFWProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile> ReadIPFIXDFWProfileAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data from the awaited response is returned.
            return (await ReadIPFIXDFWProfileWithHttpInfoAsync(ipfixDfwProfileId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read IPFIX DFW Profile Returns properties of a IPFIX DFW Profile Returns properties of IPFIX DFW Profile with specified ipfix-dfw-profile-id 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipfixDfwProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPFIXDFWProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile>> ReadIPFIXDFWProfileWithHttpInfoAsync(string ipfixDfwProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixDfwProfileId' is set
            if (ipfixDfwProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ipfixDfwProfileId' when calling PolicyIPFIXDFWApi->ReadIPFIXDFWProfile");

            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The key must equal the GetAsync URL placeholder.
            localVarRequestOptions.PathParameters.Add("ipfix-dfw-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ipfixDfwProfileId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile>("/infra/ipfix-dfw-profiles/{ipfix-dfw-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Not reached if GetAsync throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadIPFIXDFWProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }
    }
}
