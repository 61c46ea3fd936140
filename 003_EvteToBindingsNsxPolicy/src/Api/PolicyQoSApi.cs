using System;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyQoSApi : IDisposable, IPolicyQoSApi, IPolicyQoSApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyQoSApiAsync
    {
        /// <summary>
        /// Every constructor below replaces this initial value with
        /// Configuration.DefaultExceptionFactory. The initializer only guarantees a non-null,
        /// single-target delegate until that assignment runs. This lambda returns null for every
        /// response, so on its own it would turn no response into an exception.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyQoSApi"/> class
        /// using Configuration.Default
        /// </summary>
        public PolicyQoSApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyQoSApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public PolicyQoSApi(String basePath)
        {
            // Starts from GlobalConfiguration.Instance plus a new Configuration carrying only
            // basePath. The parameterless constructor reaches this overload through its
            // (string)null cast, which picks the String overload over the Configuration one, so
            // basePath may be null here.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // This must run after the merge so the ApiClient gets the merged BasePath rather than
            // the raw argument. One instance serves as both the synchronous and the asynchronous
            // client, and because it is stored in ApiClient, Dispose releases it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field initializer, so from here on failed responses are mapped by the
            // shared default factory unless a caller assigns another one.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyQoSApi"/> class
        /// using Configuration
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public PolicyQoSApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // Rejected before merging, so a null argument never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merged result, not the caller's instance, becomes this.Configuration. Requests
            // read credentials and headers from the merged object.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged BasePath for the same reason as the basePath overload: the ApiClient
            // must see the combined settings, not just the caller's.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default factory as the other constructors, so behaviour on failed responses
            // does not depend on which constructor was used.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyQoSApi"/> class
        /// using a Configuration and the instance of HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">Optional parameter to customize the handler being used to call the API endpoints.</param>
        public PolicyQoSApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = default(System.Net.Http.HttpClientHandler)) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyQoSApi"/> class
        /// using a Configuration and the instance of HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">Optional parameter to customize the handler being used to call the API endpoints.</param>
        public PolicyQoSApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = default(System.Net.Http.HttpClientHandler))
        {
            // Only the HttpClient is required. The handler may be left at its default of null and
            // is passed on to ApiClient unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the basePath-only constructor. A null basePath here comes from the
            // overload above, which passes (string)null to select this constructor over the
            // Configuration one.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and optional handler are handed to a new ApiClient. Dispose
            // on this class forwards to that ApiClient, whose handling of the supplied HttpClient
            // decides what happens to it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }
         
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyQoSApi"/> class
        /// using a Configuration and the instance of HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Optional parameter to customize the handler being used to call the API endpoints.</param>
        public PolicyQoSApi(System.Net.Http.HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = default(System.Net.Http.HttpClientHandler))
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered on GlobalConfiguration.Instance, the same as
            // in the constructor without an HttpClient.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath together with the caller's HttpClient and handler,
            // and shared as both the synchronous and the asynchronous client below.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyQoSApi"/> class
        /// using Configuration, ISynchronousClient and IAsynchronousClient
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        public PolicyQoSApi(EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client, EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient, EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. They are checked before any field is assigned, so
            // a failure leaves the instance unconstructed rather than half set up.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given. ApiClient is left null in this constructor,
            // so Dispose has nothing to release, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored as passed. Unlike the other constructors, it is not
            // merged with GlobalConfiguration.Instance, so credentials and the base path come from
            // this object as it stands.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient created by a constructor of this class is disposed. When the
            // instance was built from caller-supplied ISynchronousClient and IAsynchronousClient
            // objects, ApiClient is null and this call does nothing. ApiClient has a public
            // setter, so whatever is assigned there later is what gets disposed.
            this.ApiClient?.Dispose();
        }


        /// <summary>
        /// Gets the ApiClient.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient Client { get; set; }
        
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration property, which has a public setter. After
            // Configuration is replaced, this value can differ from the base path the ApiClient
            // was constructed with.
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
                // A delegate combined with += holds several targets, and invoking it returns only
                // the last target's result, so any earlier factory's exception would be lost. The
                // getter therefore refuses a multicast value. The check runs on every read, so a
                // combined delegate assigned through the setter is accepted at assignment and only
                // fails on the next request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This surfaces inside any API call, because each call reads ExceptionFactory
                    // before invoking it.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Every request method tests for null before invoking the factory,
            // so assigning null turns off response-to-exception mapping, and each response is
            // returned to the caller as received.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <returns>QoSProfile</returns>
        public QoSProfile CreateOrReplaceQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
             // Convenience form that keeps only the deserialized body and drops the status code
             // and headers. Argument checks and exceptions all come from
             // CreateOrReplaceQoSProfileWithHttpInfo.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> localVarResponse = CreateOrReplaceQoSProfileWithHttpInfo(qosProfileId, qoSProfile, _override);
             // Data is whatever the client deserialized from the PUT response. Exceptions have
             // already been raised, or not, by the factory inside the WithHttpInfo call.
             return localVarResponse.Data;
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <returns>ApiResponse of QoSProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> CreateOrReplaceQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->CreateOrReplaceQoSProfile");
            
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->CreateOrReplaceQoSProfile");
            
            // A fresh RequestOptions per call keeps headers, path values and query values from one
            // request out of the next. The path key "qos-profile-id" added below has to match the
            // {qos-profile-id} placeholder in the route passed to Put.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // PUT carries the profile as its body, so a JSON content type is offered here. The
            // read, list and delete methods leave this array empty.
            String[] _contentTypes = new String[] { 
                "application/json"
            };
            // Every operation in this class asks only for JSON back, including DELETE and PATCH,
            // whose bodies are typed as object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when SelectHeaderContentType returns a value, so whatever
            // that method returns for a given array decides whether Content-Type is sent at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern for Accept. A null selection leaves the header out, and no default is
            // added here.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // query parameters
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile becomes the request body. It was rejected above when null, so on this
            // path a body is attached to every PUT.
            localVarRequestOptions.Data = qoSProfile;
            // Credentials are read from Configuration at call time, so changing Configuration
            // affects the next request. Either a non-empty username or a non-empty password is
            // enough. Concatenation turns a null part into an empty string, so Username "admin"
            // with Password null encodes "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> localVarResponse = this.Client.Put<QoSProfile>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // Whether an error status becomes an exception is left entirely to the factory. The
            // property is read twice here, so the multicast check in the getter runs on each read.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches this method's public name, so a
                // custom factory can tell the operations apart by this string.
                Exception _exception = ExceptionFactory("CreateOrReplaceQoSProfile", localVarResponse);
                // A null result means the factory accepted the response, and it is returned as is.
                if (_exception != null) throw _exception;
            }

            // Returned with its status code, headers and data, for callers that need more than the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfile</returns>
        public async System.Threading.Tasks.Task<QoSProfile> CreateOrReplaceQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. Nothing after the await here depends on that context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> localVarResponse = await CreateOrReplaceQoSProfileWithHttpInfoAsync(qosProfileId, qoSProfile, _override, cancellationToken).ConfigureAwait(false);
             // As in the synchronous form, only the body is returned, and any exception has
             // already come from the WithHttpInfo call.
             return localVarResponse.Data;

        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (QoSProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile>> CreateOrReplaceQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->CreateOrReplaceQoSProfile");
            
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->CreateOrReplaceQoSProfile");
            
            // Same request shape as the synchronous CreateOrReplaceQoSProfileWithHttpInfo. The two
            // bodies have to stay in step, or the sync and async calls send different requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body for PUT, matching the synchronous variant.
            String[] _contentTypes = new String[] { 
                "application/json"
            };
            // Only JSON is accepted in reply.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is omitted when the selection comes back null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is likewise added only for a non-null selection.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // query parameters
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // Attached after the null check above, so the async PUT also carries a body every
            // time.
            localVarRequestOptions.Data = qoSProfile;
            // Either credential part being non-empty triggers Basic authentication. A null part
            // contributes an empty string, so Password "secret" with Username null encodes
            // ":secret".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<QoSProfile>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only reaches PutAsync. Once the response is back, the factory
            // still runs and may throw.
            if (ExceptionFactory != null)
            {
                // The name passed is the synchronous operation name, not the Async one, so one
                // factory rule covers both forms.
                Exception _exception = ExceptionFactory("CreateOrReplaceQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is handed back, so callers can inspect the status after a factory
            // that chose not to throw.
            return localVarResponse;
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        public void DeleteQoSProfile(string qosProfileId, bool? _override = default(bool?))
        {
            // The response, including its status, is discarded. A caller learns about a failure
            // only through an exception raised by the factory.
            DeleteQoSProfileWithHttpInfo(qosProfileId, _override);
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteQoSProfileWithHttpInfo(string qosProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->DeleteQoSProfile");
            
            // No body and no query beyond override. The only path value is the id, and its key
            // must match the placeholder in the delete route.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty array: DELETE sends no body here, so there is no content type to offer.
            String[] _contentTypes = new String[] {
            };
            // JSON is still requested even though the result is typed as object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty array, whatever SelectHeaderContentType returns decides whether a
            // Content-Type header appears on the DELETE.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // query parameters
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // Credential rules as for create: any non-empty part enables Basic, and a null part
            // encodes as an empty string.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // No body is returned, so the factory's decision is the only way an unsuccessful
            // delete is reported as an exception.
            if (ExceptionFactory != null)
            {
                // Factory key for both the synchronous and asynchronous delete.
                Exception _exception = ExceptionFactory("DeleteQoSProfile", localVarResponse);
                // A null result lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // Typed as object because the operation has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteQoSProfileAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The result is awaited and discarded. As with the synchronous form, only a thrown
            // exception signals failure.
            await DeleteQoSProfileWithHttpInfoAsync(qosProfileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteQoSProfileWithHttpInfoAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->DeleteQoSProfile");
            
            // Must stay identical in shape to DeleteQoSProfileWithHttpInfo apart from the
            // asynchronous call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty on purpose, since this DELETE carries no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested to match the other operations.
            String[] _accepts = new String[] {
                "application/json"
            };

            // An empty content-type list is handed to the selector, and only a non-null result
            // adds the header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same null rule.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // query parameters
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // Basic credentials are built from whatever Configuration holds when the call starts.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token cancels only the HTTP exchange. Factory mapping still runs on a completed
            // response.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous delete, so factory rules apply to both.
                Exception _exception = ExceptionFactory("DeleteQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of the WithHttpInfo form get the raw response, even one the factory let
            // through.
            return localVarResponse;
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <returns>QoSProfile</returns>
        public QoSProfile GlobalInfraCreateOrReplaceQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
             // Global-infra counterpart of CreateOrReplaceQoSProfile. Only the route prefix and
             // the operation name differ.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> localVarResponse = GlobalInfraCreateOrReplaceQoSProfileWithHttpInfo(qosProfileId, qoSProfile, _override);
             // Body only; status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <returns>ApiResponse of QoSProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> GlobalInfraCreateOrReplaceQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraCreateOrReplaceQoSProfile");
            
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->GlobalInfraCreateOrReplaceQoSProfile");
            
            // The id goes into the path under "qos-profile-id", and that key must match the
            // placeholder in the /global-infra route.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, as for the local create.
            String[] _contentTypes = new String[] { 
                "application/json"
            };
            // JSON response expected.
            String[] _accepts = new String[] {
                "application/json"
            };

            // No Content-Type header is added when the selector returns null.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same null rule for Accept.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // query parameters
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // Non-null by the check above, so the global PUT always sends a body on this path.
            localVarRequestOptions.Data = qoSProfile;
            // Basic authentication when either part is non-empty. Username "ops" with Password
            // null encodes "ops:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> localVarResponse = this.Client.Put<QoSProfile>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether an error status becomes an exception for the global
            // route too.
            if (ExceptionFactory != null)
            {
                // The name differs from the local create, so a factory can treat the two scopes
                // differently.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceQoSProfile", localVarResponse);
                // A null result passes the response through.
                if (_exception != null) throw _exception;
            }

            // The full response, for callers needing status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfile</returns>
        public async System.Threading.Tasks.Task<QoSProfile> GlobalInfraCreateOrReplaceQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The continuation does not capture the caller's context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> localVarResponse = await GlobalInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(qosProfileId, qoSProfile, _override, cancellationToken).ConfigureAwait(false);
             // Only the body is returned to the caller.
             return localVarResponse.Data;

        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (QoSProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile>> GlobalInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraCreateOrReplaceQoSProfile");
            
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->GlobalInfraCreateOrReplaceQoSProfile");
            
            // Mirrors the synchronous global create. Keep the route and parameter keys in step
            // between the two.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body for the asynchronous PUT.
            String[] _contentTypes = new String[] { 
                "application/json"
            };
            // JSON response requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when one is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when one is selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // query parameters
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // Attached only after both required arguments passed their null checks.
            localVarRequestOptions.Data = qoSProfile;
            // Credentials are evaluated per call from the current Configuration.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<QoSProfile>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation affects the PUT itself. A completed response still goes through the
            // factory.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous global create.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned when the factory does not throw.
            return localVarResponse;
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        public void GlobalInfraDeleteQoSProfile(string qosProfileId, bool? _override = default(bool?))
        {
            // The response is discarded, so failure is visible only as an exception from the
            // factory.
            GlobalInfraDeleteQoSProfileWithHttpInfo(qosProfileId, _override);
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraDeleteQoSProfileWithHttpInfo(string qosProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraDeleteQoSProfile");
            
            // Only the id in the path and an optional override in the query, with no body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, since the global DELETE has no body.
            String[] _contentTypes = new String[] {
            };
            // JSON requested regardless of the empty body.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector's result for an empty list decides whether Content-Type is sent.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the null rule.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // query parameters
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // Either credential part being non-empty enables Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // The only way an unsuccessful global delete surfaces as an exception.
            if (ExceptionFactory != null)
            {
                // Name distinct from the local delete.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response, with no model for the body.
            return localVarResponse;
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteQoSProfileAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited and discarded. Failures surface only as exceptions.
            await GlobalInfraDeleteQoSProfileWithHttpInfoAsync(qosProfileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraDeleteQoSProfileWithHttpInfoAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraDeleteQoSProfile");
            
            // Keep in step with GlobalInfraDeleteQoSProfileWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            // JSON requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // query parameters
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // Credentials are read when the call starts.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited DELETE completes.
            if (ExceptionFactory != null)
            {
                // Same key as the synchronous global delete.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>QoSProfileListResult</returns>
        public QoSProfileListResult GlobalInfraListQoSProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
             // Returns one page only. Passing the page's cursor back in fetches the next one, and
             // this method does not loop.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult> localVarResponse = GlobalInfraListQoSProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
             // The list body for a single page.
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of QoSProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult> GlobalInfraListQoSProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // There are no required parameters, so no ApiException(400) check precedes the
            // request, and a call with all defaults lists with no query string at all.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // JSON list result requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Wire names use snake_case ("included_fields"), which differs from the C# parameter
            // names. Only null is skipped, so an empty string is still sent.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A ulong cannot be negative. Zero is not null, so page_size=0 is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Only null omits the parameter, so false is sent explicitly as sort_ascending.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Sent as given when not null, including an empty string.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic authentication when either part is non-empty, built at call time.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult> localVarResponse = this.Client.Get<QoSProfileListResult>("/global-infra/qos-profiles", localVarRequestOptions, this.Configuration);
            // Factory mapping for the global list.
            if (ExceptionFactory != null)
            {
                // Operation name passed to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraListQoSProfiles", localVarResponse);
                // A null result passes the page through.
                if (_exception != null) throw _exception;
            }

            // The full response, for callers that need headers or status with the page.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfileListResult</returns>
        public async System.Threading.Tasks.Task<QoSProfileListResult> GlobalInfraListQoSProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The continuation does not capture the caller's context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult> localVarResponse = await GlobalInfraListQoSProfilesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // One page only, as in the synchronous form.
             return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (QoSProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult>> GlobalInfraListQoSProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Keep in step with GlobalInfraListQoSProfilesWithHttpInfo, including the query names.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, so no body.
            String[] _contentTypes = new String[] {
            };
            // JSON requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Query name "included_fields". Only a null value is left out.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is still sent, since only null is omitted.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // A false value is sent, not omitted.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Left out only when null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Credentials are read from Configuration at call time.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<QoSProfileListResult>("/global-infra/qos-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applies to the GET. A finished response still goes to the factory.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous global list.
                Exception _exception = ExceptionFactory("GlobalInfraListQoSProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw page response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        public void GlobalInfraPatchQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // Nothing is returned, so a failed patch is reported only if the factory throws.
            GlobalInfraPatchQoSProfileWithHttpInfo(qosProfileId, qoSProfile, _override);
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraPatchQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraPatchQoSProfile");
            
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->GlobalInfraPatchQoSProfile");
            
            // The id path key must match the placeholder in the /global-infra PATCH route.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // PATCH sends the profile as a JSON body.
            String[] _contentTypes = new String[] { 
                "application/json"
            };
            // JSON requested even though the result is typed as object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // query parameters
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile is the PATCH body. Unlike PUT, the response is not read back as a
            // QoSProfile.
            localVarRequestOptions.Data = qoSProfile;
            // Basic authentication when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory decides what counts as a failed patch.
            if (ExceptionFactory != null)
            {
                // Name for the global patch.
                Exception _exception = ExceptionFactory("GlobalInfraPatchQoSProfile", localVarResponse);
                // A null result passes the response through.
                if (_exception != null) throw _exception;
            }

            // Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited and discarded.
            await GlobalInfraPatchQoSProfileWithHttpInfoAsync(qosProfileId, qoSProfile, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraPatchQoSProfile");
            
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->GlobalInfraPatchQoSProfile");
            
            // Keep in step with GlobalInfraPatchQoSProfileWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body for PATCH.
            String[] _contentTypes = new String[] { 
                "application/json"
            };
            // JSON requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // query parameters
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // Set only after both required arguments passed their null checks.
            localVarRequestOptions.Data = qoSProfile;
            // Credentials are evaluated per call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the PATCH completes.
            if (ExceptionFactory != null)
            {
                // Same key as the synchronous global patch.
                Exception _exception = ExceptionFactory("GlobalInfraPatchQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Raw response returned.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>QoSProfile</returns>
        public QoSProfile GlobalInfraReadQoSProfile(string qosProfileId)
        {
             // The read takes no override or query parameters, only the id.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> localVarResponse = GlobalInfraReadQoSProfileWithHttpInfo(qosProfileId);
             // The deserialized profile for the id.
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of QoSProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> GlobalInfraReadQoSProfileWithHttpInfo(string qosProfileId)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraReadQoSProfile");
            
            // The only parameter is the path id. Its key must match the placeholder in the GET
            // route.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET has no body.
            String[] _contentTypes = new String[] {
            };
            // JSON requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // Basic authentication when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> localVarResponse = this.Client.Get<QoSProfile>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether, for example, an unknown id becomes an exception.
            if (ExceptionFactory != null)
            {
                // Name for the global read.
                Exception _exception = ExceptionFactory("GlobalInfraReadQoSProfile", localVarResponse);
                // A null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response with status and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfile</returns>
        public async System.Threading.Tasks.Task<QoSProfile> GlobalInfraReadQoSProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The continuation does not capture the caller's context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> localVarResponse = await GlobalInfraReadQoSProfileWithHttpInfoAsync(qosProfileId, cancellationToken).ConfigureAwait(false);
             // The profile body only.
             return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (QoSProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile>> GlobalInfraReadQoSProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->GlobalInfraReadQoSProfile");
            
            // Keep in step with GlobalInfraReadQoSProfileWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // JSON requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // Credentials are read at call time.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<QoSProfile>("/global-infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the GET completes.
            if (ExceptionFactory != null)
            {
                // Same key as the synchronous global read.
                Exception _exception = ExceptionFactory("GlobalInfraReadQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Raw response returned.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>QoSProfileListResult</returns>
        public QoSProfileListResult ListQoSProfiles(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
             // Local-infra list. One page per call, with the cursor driving the next page.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult> localVarResponse = ListQoSProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
             // The page body.
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of QoSProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult> ListQoSProfilesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // No required parameters, so this builds a request even with every argument left at
            // its default.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET, no body.
            String[] _contentTypes = new String[] {
            };
            // JSON requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Wire name "included_fields". An empty string is still sent.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A ulong page size cannot be negative. Zero is sent because only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // false is sent explicitly. Null leaves sorting direction to the server request
            // defaults.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Omitted only when null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic authentication when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult> localVarResponse = this.Client.Get<QoSProfileListResult>("/infra/qos-profiles", localVarRequestOptions, this.Configuration);
            // The factory decides whether an error becomes an exception.
            if (ExceptionFactory != null)
            {
                // Name for the local list.
                Exception _exception = ExceptionFactory("ListQoSProfiles", localVarResponse);
                // A null result passes the page through.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfileListResult</returns>
        public async System.Threading.Tasks.Task<QoSProfileListResult> ListQoSProfilesAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The continuation does not capture the caller's context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult> localVarResponse = await ListQoSProfilesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Single page only.
             return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (QoSProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfileListResult>> ListQoSProfilesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Keep in step with ListQoSProfilesWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // JSON requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Only null omits included_fields.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent, since only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // false is sent explicitly.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Omitted only when null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Credentials are read at call time.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<QoSProfileListResult>("/infra/qos-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covers the GET. A completed response still reaches the factory.
            if (ExceptionFactory != null)
            {
                // Same key as the synchronous local list.
                Exception _exception = ExceptionFactory("ListQoSProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Raw page response.
            return localVarResponse;
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        public void PatchQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // The response is discarded, so failure shows only as an exception from the factory.
            PatchQoSProfileWithHttpInfo(qosProfileId, qoSProfile, _override);
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->PatchQoSProfile");
            
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->PatchQoSProfile");
            
            // The path key must match the placeholder in the local PATCH route.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body for PATCH.
            String[] _contentTypes = new String[] { 
                "application/json"
            };
            // JSON requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // query parameters
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile is the PATCH body. It is non-null after the check above.
            localVarRequestOptions.Data = qoSProfile;
            // Basic authentication when either part is non-empty. Username "ops" with Password ""
            // encodes "ops:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory decides what counts as a failed patch.
            if (ExceptionFactory != null)
            {
                // Name for the local patch.
                Exception _exception = ExceptionFactory("PatchQoSProfile", localVarResponse);
                // A null result passes the response through.
                if (_exception != null) throw _exception;
            }

            // Object-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited and discarded.
            await PatchQoSProfileWithHttpInfoAsync(qosProfileId, qoSProfile, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// QoS based DSCP configuration for different scenarios This parameter defines a specific DSCP profile. For the VMs, VM NICs or ports (segment ports and downlink logical router ports) over ridden with this profile, QoS based DSCP marking rules will be applied.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Intent objects are not supposed to be modified through non-Policy clients. This parameter helps to override changes made to the intent objects via non-Policy clients (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->PatchQoSProfile");
            
            // verify the required parameter 'qoSProfile' is set
            if (qoSProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qoSProfile' when calling PolicyQoSApi->PatchQoSProfile");
            
            // Keep in step with PatchQoSProfileWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] { 
                "application/json"
            };
            // JSON requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // query parameters
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // Attached after both required arguments are checked.
            localVarRequestOptions.Data = qoSProfile;
            // Credentials are evaluated per call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the PATCH completes.
            if (ExceptionFactory != null)
            {
                // Same key as the synchronous local patch.
                Exception _exception = ExceptionFactory("PatchQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Raw response returned.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>QoSProfile</returns>
        public QoSProfile ReadQoSProfile(string qosProfileId)
        {
             // Reads one profile by id, with no override or query parameters.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> localVarResponse = ReadQoSProfileWithHttpInfo(qosProfileId);
             // The deserialized profile.
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of QoSProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> ReadQoSProfileWithHttpInfo(string qosProfileId)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->ReadQoSProfile");
            
            // The only input is the path id. Its key must match the GET route placeholder.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // JSON requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // Basic authentication when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> localVarResponse = this.Client.Get<QoSProfile>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a missing profile becomes an exception.
            if (ExceptionFactory != null)
            {
                // Name for the local read.
                Exception _exception = ExceptionFactory("ReadQoSProfile", localVarResponse);
                // A null result returns the response unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QoSProfile</returns>
        public async System.Threading.Tasks.Task<QoSProfile> ReadQoSProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The continuation does not capture the caller's context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile> localVarResponse = await ReadQoSProfileWithHttpInfoAsync(qosProfileId, cancellationToken).ConfigureAwait(false);
             // The profile body only.
             return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (QoSProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<QoSProfile>> ReadQoSProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyQoSApi->ReadQoSProfile");
            
            // Keep in step with ReadQoSProfileWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // JSON requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

             // path parameters
             localVarRequestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // Credentials are read at call time.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<QoSProfile>("/infra/qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the GET completes.
            if (ExceptionFactory != null)
            {
                // Same key as the synchronous local read.
                Exception _exception = ExceptionFactory("ReadQoSProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Raw response returned.
            return localVarResponse;
        }
    }
}
