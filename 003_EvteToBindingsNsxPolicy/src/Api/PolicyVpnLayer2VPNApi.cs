using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApi
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no call
        /// result is turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpnLayer2VPNApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public PolicyVpnLayer2VPNApi() : this((string
        )null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpnLayer2VPNApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        public PolicyVpnLayer2VPNApi(string basePath)
        {
            // Global settings are merged with a configuration holding only the base path. A null
            // base path, as passed by the parameterless constructor, leaves the endpoint to come
            // from the global settings.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // This instance creates the ApiClient and owns it, so Dispose releases it.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves as both the blocking and the asynchronous client, so both kinds
            // of call share its base path and settings.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Without this default factory, failed responses would come back as ordinary results
            // and never raise an exception.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpnLayer2VPNApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PolicyVpnLayer2VPNApi(Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here with a named argument and
            // never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the caller's configuration are merged over the global instance; the
            // resulting base path is then fixed into the ApiClient below.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient reads the base path only when it is created, so later changes to
            // Configuration.BasePath do not move requests already routed through it.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Every constructor sets the same default factory; replacing ExceptionFactory
            // afterwards changes error handling for all later calls on this instance.
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpnLayer2VPNApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The HTTP client used for API access.</param>
        /// <param name="handler">The optional HTTP client handler.</param>
        public PolicyVpnLayer2VPNApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpnLayer2VPNApi"/> class
        /// using a base path and client instance.
        /// </summary>
        /// <param name="client">The HTTP client used for API access.</param>
        /// <param name="basePath">The base path of the API endpoint.</param>
        /// <param name="handler">The optional HTTP client handler.</param>
        public PolicyVpnLayer2VPNApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The caller's HttpClient is required here; only the handler may be null.
            if (client == null) throw new ArgumentNullException("client");

            // Only the base path comes from the caller. All other settings, including credentials,
            // come from the global configuration.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );

            // The supplied HttpClient is wrapped, not replaced. Disposing this API disposes the
            // wrapping ApiClient.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpnLayer2VPNApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The HTTP client used for API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The optional HTTP client handler.</param>
        public PolicyVpnLayer2VPNApi(System.Net.Http.HttpClient client, Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Caller values take part in the merge the same way as in the configuration-only
            // constructor.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance, configuration);
            // The base path comes from the merged result, not straight from the caller's
            // configuration.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpnLayer2VPNApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyVpnLayer2VPNApi(Client.ISynchronousClient client, Client.IAsynchronousClient asyncClient, Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. No ApiClient is built on this path.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null here, so Dispose does nothing. The caller keeps ownership of
            // these clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used as given, with no merge from the global instance.
            this.Configuration = configuration;

            // Set last, so it applies to every constructor path the same way.
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null check covers the injected-client constructor, where no ApiClient exists.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Used by every Async method. Replacing it redirects only asynchronous calls.
        /// </summary>
        public Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Used by every blocking method. Replacing it redirects only blocking calls.
        /// </summary>
        public Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, which may differ from the path the ApiClient was
            // built with if either was replaced later.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            // Each request method reads this property, so the check below runs on every call.
            get
            {
                // A multicast delegate would return only its last handler's exception, so any
                // delegate with more than one target is refused when read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown from the getter, so a bad assignment surfaces on the next API call,
                    // not at the time it is set.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any delegate, including null. Null turns off exception creation for
            // responses.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace L2VPN service.  This API is deprecated. As a replacement L2VpnEndpoint and LocaleService APIs are introduced as part of the new VPN model. &lt;br&gt;&lt;br&gt; Example Request &lt;br&gt;&lt;code&gt; PUT https://&amp;lt;manager-ip&amp;gt;/policy/api/v1/infra/tier-0s/ID-01/l2vpn-services/L2VpnService-1 &lt;/code&gt;&lt;br&gt; { \&quot;transport_zone_path\&quot;: \&quot;/infra/sites/default/enforcement-points/default/transport-zones/1b3a32c0-b482-4aa7-9269-a2da69cc34bf\&quot;, \&quot;mode\&quot;: \&quot;SERVER\&quot;, \&quot;bridge_endpoint_path\&quot;: \&quot;/infra/sites/default/enforcement-points/default/l2vpn-endpoints/SomeE-e00b1b30-e6a4-443f-b702-4d2dc015d941\&quot;, \&quot;encap_ip_pool\&quot;: [ \&quot;203.0.113.100-203.0.113.200\&quot; ], \&quot;extended_stretched_segments\&quot;: [ \&quot;/infra/segments/segment-1\&quot;, \&quot;/infra/segments/segment-2\&quot; ] } 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchTier0VpnL2VPNService(string tier0Id, string serviceId, L2VPNService l2VPNService)
        {
             // The response is discarded. Errors reach the caller only through the exception
             // factory or the client.
             CreateOrPatchTier0VpnL2VPNServiceWithHttpInfo(tier0Id, serviceId, l2VPNService);
        }

        /// <summary>
        /// Create or replace L2VPN service.  This API is deprecated. As a replacement L2VpnEndpoint and LocaleService APIs are introduced as part of the new VPN model. &lt;br&gt;&lt;br&gt; Example Request &lt;br&gt;&lt;code&gt; PUT https://&amp;lt;manager-ip&amp;gt;/policy/api/v1/infra/tier-0s/ID-01/l2vpn-services/L2VpnService-1 &lt;/code&gt;&lt;br&gt; { \&quot;transport_zone_path\&quot;: \&quot;/infra/sites/default/enforcement-points/default/transport-zones/1b3a32c0-b482-4aa7-9269-a2da69cc34bf\&quot;, \&quot;mode\&quot;: \&quot;SERVER\&quot;, \&quot;bridge_endpoint_path\&quot;: \&quot;/infra/sites/default/enforcement-points/default/l2vpn-endpoints/SomeE-e00b1b30-e6a4-443f-b702-4d2dc015d941\&quot;, \&quot;encap_ip_pool\&quot;: [ \&quot;203.0.113.100-203.0.113.200\&quot; ], \&quot;extended_stretched_segments\&quot;: [ \&quot;/infra/segments/segment-1\&quot;, \&quot;/infra/segments/segment-2\&quot; ] } 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> CreateOrPatchTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId, L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new Client.ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNService");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests.
            var localVarRequestOptions = new Client.RequestOptions();

            // Only JSON is offered. The body is the serialized L2VPNService.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // When the helper returns null, no Content-Type header is added.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added the same way, only when the helper returns a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the path template passed to Patch below, or
            // the placeholders stay unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Null was rejected above, so a body is always present.
            localVarRequestOptions.Data = l2VPNService;
 // Basic credentials are sent when either value is non-empty. With an empty password the encoded
 // text is "user:".
 if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The header is named after the security scheme and carries the key with any
            // configured prefix.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
 if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer token is added whenever AccessToken is non-empty, independent of the Basic
            // check above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The request is sent as PATCH to the relative path. The ApiClient resolves it against
            // its base path.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
            // A null factory means the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can say which call failed.
                Exception _exception = ExceptionFactory("CreateOrPatchTier0VpnL2VPNService", localVarResponse);
                // When the factory returns null, the response is treated as success.
                if (_exception != null) throw _exception;
            }

            // The raw response exposes status code and headers for callers who need more than
            // success or failure.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace L2VPN service.  This API is deprecated. As a replacement L2VpnEndpoint and LocaleService APIs are introduced as part of the new VPN model. &lt;br&gt;&lt;br&gt; Example Request &lt;br&gt;&lt;code&gt; PUT https://&amp;lt;manager-ip&amp;gt;/policy/api/v1/infra/tier-0s/ID-01/l2vpn-services/L2VpnService-1 &lt;/code&gt;&lt;br&gt; { \&quot;transport_zone_path\&quot;: \&quot;/infra/sites/default/enforcement-points/default/transport-zones/1b3a32c0-b482-4aa7-9269-a2da69cc34bf\&quot;, \&quot;mode\&quot;: \&quot;SERVER\&quot;, \&quot;bridge_endpoint_path\&quot;: \&quot;/infra/sites/default/enforcement-points/default/l2vpn-endpoints/SomeE-e00b1b30-e6a4-443f-b702-4d2dc015d941\&quot;, \&quot;encap_ip_pool\&quot;: [ \&quot;203.0.113.100-203.0.113.200\&quot; ], \&quot;extended_stretched_segments\&quot;: [ \&quot;/infra/segments/segment-1\&quot;, \&quot;/infra/segments/segment-2\&quot; ] } 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier0VpnL2VPNServiceAsync(string tier0Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, avoiding deadlocks when callers block on the task.
             await CreateOrPatchTier0VpnL2VPNServiceWithHttpInfoAsync(tier0Id, serviceId, l2VPNService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or replace L2VPN service.  This API is deprecated. As a replacement L2VpnEndpoint and LocaleService APIs are introduced as part of the new VPN model. &lt;br&gt;&lt;br&gt; Example Request &lt;br&gt;&lt;code&gt; PUT https://&amp;lt;manager-ip&amp;gt;/policy/api/v1/infra/tier-0s/ID-01/l2vpn-services/L2VpnService-1 &lt;/code&gt;&lt;br&gt; { \&quot;transport_zone_path\&quot;: \&quot;/infra/sites/default/enforcement-points/default/transport-zones/1b3a32c0-b482-4aa7-9269-a2da69cc34bf\&quot;, \&quot;mode\&quot;: \&quot;SERVER\&quot;, \&quot;bridge_endpoint_path\&quot;: \&quot;/infra/sites/default/enforcement-points/default/l2vpn-endpoints/SomeE-e00b1b30-e6a4-443f-b702-4d2dc015d941\&quot;, \&quot;encap_ip_pool\&quot;: [ \&quot;203.0.113.100-203.0.113.200\&quot; ], \&quot;extended_stretched_segments\&quot;: [ \&quot;/infra/segments/segment-1\&quot;, \&quot;/infra/segments/segment-2\&quot; ] } 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> CreateOrPatchTier0VpnL2VPNServiceWithHttpInfoAsync(string tier0Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new Client.ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNService");

            // The validation and header setup mirror the blocking variant. Keep the two in step
            // when either changes.
            var localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header selection matches the blocking version, so both forms send identical
            // requests.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These values fill the same template placeholders as in the blocking PATCH.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Both forms send the same body object.
            localVarRequestOptions.Data = l2VPNService;
 // The credential checks run in the same order as in the blocking form.
 if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The prefix lookup happens again when the value is added below.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
 if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer token is included whenever one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is read after the await. A factory swapped during the request is the one
            // that inspects the response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form, so a factory sees no difference
                // between the two.
                Exception _exception = ExceptionFactory("CreateOrPatchTier0VpnL2VPNService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the raw response when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace L2VPN session.  This API is deprecated. As a replacement L2VpnEndpoint and LocaleService APIs are introduced as part of the new VPN model. &lt;br&gt;&lt;br&gt; Example Request &lt;br&gt;&lt;code&gt; PUT https://&amp;lt;manager-ip&amp;gt;/policy/api/v1/infra/tier-0s/ID-01/l2vpn-services/L2VpnService-1/sessions/L2VpnSession-1 &lt;/code&gt;&lt;br&gt; { \&quot;transport_tunnels\&quot;: [{ \&quot;path\&quot;: \&quot;/infra/tier-0s/ID-01/ipsec-vpn-services/IPSecVPNService-1/sessions/IPSecVPNSession-1\&quot;, \&quot;destination_addresses\&quot;: [\&quot 10.10.10.10,192.168.20.10 \&quot;} }] } 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
             // The response is discarded. This form has the same error behavior as the service
             // call.
             CreateOrPatchTier0VpnL2VPNSessionWithHttpInfo(tier0Id, serviceId, sessionId, l2VPNSession);
        }

        /// <summary>
        /// Create or replace L2VPN session.  This API is deprecated. As a replacement L2VpnEndpoint and LocaleService APIs are introduced as part of the new VPN model. &lt;br&gt;&lt;br&gt; Example Request &lt;br&gt;&lt;code&gt; PUT https://&amp;lt;manager-ip&amp;gt;/policy/api/v1/infra/tier-0s/ID-01/l2vpn-services/L2VpnService-1/sessions/L2VpnSession-1 &lt;/code&gt;&lt;br&gt; { \&quot;transport_tunnels\&quot;: [{ \&quot;path\&quot;: \&quot;/infra/tier-0s/ID-01/ipsec-vpn-services/IPSecVPNService-1/sessions/IPSecVPNSession-1\&quot;, \&quot;destination_addresses\&quot;: [\&quot 10.10.10.10,192.168.20.10 \&quot;} }] } 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> CreateOrPatchTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new Client.ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSession");

            // All four arguments were checked above, so every placeholder in the session path gets
            // a value.
            var localVarRequestOptions = new Client.RequestOptions();

            // The session body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the helper selects one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the helper selects one.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three placeholders, tier-0-id, service-id and session-id, must each be filled for
            // the nested session path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Null was rejected above, so a session body is always attached.
            localVarRequestOptions.Data = l2VPNSession;
 // Basic auth is added when either the username or the password is set.
 if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
 if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer token is added when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The session is sent as PATCH under its parent service. The service id in the path
            // decides which service owns the session.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);
            // With no factory, the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The session operation name lets the factory tell session failures from service
                // failures.
                Exception _exception = ExceptionFactory("CreateOrPatchTier0VpnL2VPNSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace L2VPN session.  This API is deprecated. As a replacement L2VpnEndpoint and LocaleService APIs are introduced as part of the new VPN model. &lt;br&gt;&lt;br&gt; Example Request &lt;br&gt;&lt;code&gt; PUT https://&amp;lt;manager-ip&amp;gt;/policy/api/v1/infra/tier-0s/ID-01/l2vpn-services/L2VpnService-1/sessions/L2VpnSession-1 &lt;/code&gt;&lt;br&gt; { \&quot;transport_tunnels\&quot;: [{ \&quot;path\&quot;: \&quot;/infra/tier-0s/ID-01/ipsec-vpn-services/IPSecVPNService-1/sessions/IPSecVPNSession-1\&quot;, \&quot;destination_addresses\&quot;: [\&quot 10.10.10.10,192.168.20.10 \&quot;} }] } 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier0VpnL2VPNSessionAsync(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is passed through, so cancelling stops the HTTP call itself.
             await CreateOrPatchTier0VpnL2VPNSessionWithHttpInfoAsync(tier0Id, serviceId, sessionId, l2VPNSession, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or replace L2VPN session.  This API is deprecated. As a replacement L2VpnEndpoint and LocaleService APIs are introduced as part of the new VPN model. &lt;br&gt;&lt;br&gt; Example Request &lt;br&gt;&lt;code&gt; PUT https://&amp;lt;manager-ip&amp;gt;/policy/api/v1/infra/tier-0s/ID-01/l2vpn-services/L2VpnService-1/sessions/L2VpnSession-1 &lt;/code&gt;&lt;br&gt; { \&quot;transport_tunnels\&quot;: [{ \&quot;path\&quot;: \&quot;/infra/tier-0s/ID-01/ipsec-vpn-services/IPSecVPNService-1/sessions/IPSecVPNSession-1\&quot;, \&quot;destination_addresses\&quot;: [\&quot 10.10.10.10,192.168.20.10 \&quot;} }] } 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> CreateOrPatchTier0VpnL2VPNSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new Client.ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSession");

            // The setup matches the blocking session call.
            var localVarRequestOptions = new Client.RequestOptions();

            // The body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns one.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same three placeholders as the blocking session call.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Body assignment matches the blocking form.
            localVarRequestOptions.Data = l2VPNSession;
 // Credential handling matches the blocking form.
 if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The key is looked up twice, once for the check and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
 if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer token is included when configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited PATCH returns.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking session call.
                Exception _exception = ExceptionFactory("CreateOrPatchTier0VpnL2VPNSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw session response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create L2VPN session using peer codes. Either pair of peer_code OR parameters listed in L2VPNSessionData can be used to create L2VPN session. If both peer_code AND L2VPNSessionData are provided a bad request error is thrown.  This API is deprecated. As a replacement L2VpnEndpoint and LocaleService APIs are introduced as part of the new VPN model. &lt;br&gt;&lt;br&gt; Examples Request &lt;br&gt;&lt;code&gt; POST https://&amp;lt;manager-ip&amp;gt;/policy/api/v1/infra/tier-0s/ID-01/l2vpn-services/L2VpnService-1/sessions/L2VpnSession-1?action&#x3D;create_with_peer_code &lt;/code&gt;&lt;br&gt; { \&quot;peer_code\&quot; : \&quot;eyJwdWJsaWNfaXAiOiIxLjEuMS4yIiwic2lkIjoic2lkLTEyMyIsImNpcGhlcnRleHQiOiJibG9jay1vZi1jaXBoZXJ0ZXh0IiwicHN6IjoiZW5kcG9pbnQtaWQifQ==\&quot; }                                OR  { \&quot;local_endpoint_ip\&quot;: \&quot;192.168.1.1\&quot;,  \&quot;peer_endpoint_ip\&quot;: \&quot;192.168.1.2\&quot;,  \&quot;peer_endpoint_id\&quot;: \&quot;a69be878-75a9-43d9-b46d-2a12afca4b3f\&quot;,  \&quot;tunnel_encryption\&quot;: \&quot;AUTO\&quot; }
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData)
        {
             // The body may carry either peer-code data or explicit session parameters. This
             // client does not check which; the server rejects a body that has both.
             CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesWithHttpInfo(tier0Id, serviceId, sessionId, l2VPNSessionData);
        }

        /// <summary>
        /// Create L2VPN session using peer codes. Either pair of peer_code OR parameters listed in L2VPNSessionData can be used to create L2VPN session. If both peer_code AND L2VPNSessionData are provided a bad request error is thrown.  This API is deprecated. As a replacement L2VpnEndpoint and LocaleService APIs are introduced as part of the new VPN model. &lt;br&gt;&lt;br&gt; Examples Request &lt;br&gt;&lt;code&gt; POST https://&amp;lt;manager-ip&amp;gt;/policy/api/v1/infra/tier-0s/ID-01/l2vpn-services/L2VpnService-1/sessions/L2VpnSession-1?action&#x3D;create_with_peer_code &lt;/code&gt;&lt;br&gt; { \&quot;peer_code\&quot; : \&quot;eyJwdWJsaWNfaXAiOiIxLjEuMS4yIiwic2lkIjoic2lkLTEyMyIsImNpcGhlcnRleHQiOiJibG9jay1vZi1jaXBoZXJ0ZXh0IiwicHN6IjoiZW5kcG9pbnQtaWQifQ==\&quot; }                                OR  { \&quot;local_endpoint_ip\&quot;: \&quot;192.168.1.1\&quot;,  \&quot;peer_endpoint_ip\&quot;: \&quot;192.168.1.2\&quot;,  \&quot;peer_endpoint_id\&quot;: \&quot;a69be878-75a9-43d9-b46d-2a12afca4b3f\&quot;,  \&quot;tunnel_encryption\&quot;: \&quot;AUTO\&quot; }
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesWithHttpInfo(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new Client.ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes");

            // Path values and body were verified non-null above. Field contents are not checked
            // here.
            var localVarRequestOptions = new Client.RequestOptions();

            // The body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns one.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path placeholders are filled before the query string in the template is left as
            // written.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // The L2VPNSessionData object is serialized as the whole POST body.
            localVarRequestOptions.Data = l2VPNSessionData;
 // Credential handling is the same as the PATCH calls.
 if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is added when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
 if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer token is added when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Unlike the PATCH calls, this is a POST, and the action is fixed in the template's
            // query string, so every call on this method creates a session from peer codes.
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration);
            // The factory check is the same as in the other operations.
            if (ExceptionFactory != null)
            {
                // The operation name identifies a peer-code creation failure.
                Exception _exception = ExceptionFactory("CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Create L2VPN session using peer codes. Either pair of peer_code OR parameters listed in L2VPNSessionData can be used to create L2VPN session. If both peer_code AND L2VPNSessionData are provided a bad request error is thrown.  This API is deprecated. As a replacement L2VpnEndpoint and LocaleService APIs are introduced as part of the new VPN model. &lt;br&gt;&lt;br&gt; Examples Request &lt;br&gt;&lt;code&gt; POST https://&amp;lt;manager-ip&amp;gt;/policy/api/v1/infra/tier-0s/ID-01/l2vpn-services/L2VpnService-1/sessions/L2VpnSession-1?action&#x3D;create_with_peer_code &lt;/code&gt;&lt;br&gt; { \&quot;peer_code\&quot; : \&quot;eyJwdWJsaWNfaXAiOiIxLjEuMS4yIiwic2lkIjoic2lkLTEyMyIsImNpcGhlcnRleHQiOiJibG9jay1vZi1jaXBoZXJ0ZXh0IiwicHN6IjoiZW5kcG9pbnQtaWQifQ==\&quot; }                                OR  { \&quot;local_endpoint_ip\&quot;: \&quot;192.168.1.1\&quot;,  \&quot;peer_endpoint_ip\&quot;: \&quot;192.168.1.2\&quot;,  \&quot;peer_endpoint_id\&quot;: \&quot;a69be878-75a9-43d9-b46d-2a12afca4b3f\&quot;,  \&quot;tunnel_encryption\&quot;: \&quot;AUTO\&quot; }
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesAsync(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is forwarded to the HTTP call.
             await CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(tier0Id, serviceId, sessionId, l2VPNSessionData, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create L2VPN session using peer codes. Either pair of peer_code OR parameters listed in L2VPNSessionData can be used to create L2VPN session. If both peer_code AND L2VPNSessionData are provided a bad request error is thrown.  This API is deprecated. As a replacement L2VpnEndpoint and LocaleService APIs are introduced as part of the new VPN model. &lt;br&gt;&lt;br&gt; Examples Request &lt;br&gt;&lt;code&gt; POST https://&amp;lt;manager-ip&amp;gt;/policy/api/v1/infra/tier-0s/ID-01/l2vpn-services/L2VpnService-1/sessions/L2VpnSession-1?action&#x3D;create_with_peer_code &lt;/code&gt;&lt;br&gt; { \&quot;peer_code\&quot; : \&quot;eyJwdWJsaWNfaXAiOiIxLjEuMS4yIiwic2lkIjoic2lkLTEyMyIsImNpcGhlcnRleHQiOiJibG9jay1vZi1jaXBoZXJ0ZXh0IiwicHN6IjoiZW5kcG9pbnQtaWQifQ==\&quot; }                                OR  { \&quot;local_endpoint_ip\&quot;: \&quot;192.168.1.1\&quot;,  \&quot;peer_endpoint_ip\&quot;: \&quot;192.168.1.2\&quot;,  \&quot;peer_endpoint_id\&quot;: \&quot;a69be878-75a9-43d9-b46d-2a12afca4b3f\&quot;,  \&quot;tunnel_encryption\&quot;: \&quot;AUTO\&quot; }
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new Client.ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes");

            // The setup mirrors the blocking peer-code call.
            var localVarRequestOptions = new Client.RequestOptions();

            // The body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns one.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns one.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholders as the blocking peer-code call.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // The session data becomes the POST body.
            localVarRequestOptions.Data = l2VPNSessionData;
 // Basic auth is added when either credential is set.
 if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is added when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
 if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer token is included when configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the POST completes.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking peer-code call.
                Exception _exception = ExceptionFactory("CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned when no exception is raised.
            return localVarResponse;
        }

    }
}
