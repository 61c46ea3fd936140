using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallDnsSecurityProfileBindingApi : IDisposable, IPolicyFirewallDnsSecurityProfileBindingApi, IPolicyFirewallDnsSecurityProfileBindingApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyFirewallDnsSecurityProfileBindingApiAsync
    {
        /// <summary>
        /// This default applies only until a constructor runs. It returns null for every response,
        /// so nothing is thrown. Every constructor below replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// using <see cref="Configuration.MergeConfigurations(EvteTo.Bindings.Nsx.Policy.Client.Configuration, EvteTo.Bindings.Nsx.Policy.Client.Configuration)"/>
        /// </summary>
        /// <returns></returns>
        public PolicyFirewallDnsSecurityProfileBindingApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// using <see cref="Configuration.MergeConfigurations(EvteTo.Bindings.Nsx.Policy.Client.Configuration, EvteTo.Bindings.Nsx.Policy.Client.Configuration)"/>
        /// </summary>
        /// <returns></returns>
        public PolicyFirewallDnsSecurityProfileBindingApi(String basePath)
        {
            // The parameterless constructor also reaches this one, passing a null base path. The
            // (string) cast there picks this overload, because a bare null would match both the
            // String and the Configuration constructors. The base path, null included, is passed
            // with GlobalConfiguration.Instance to MergeConfigurations, and every request reads
            // its credentials and base path from the result.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not from the raw argument. This
            // object creates it, so Dispose releases it.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            // One instance serves as both the blocking and the asynchronous client, so both call
            // forms share its state.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyFirewallDnsSecurityProfileBindingApi(EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration)
        {
            // A null configuration is rejected here before anything is merged or created, whereas
            // the base-path constructor accepts a null base path.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The stored Configuration is whatever MergeConfigurations returns, not the argument
            // itself. The ApiClient below takes its base path from that result.
            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">HttpClientHandler</param>
        /// <returns></returns>
        public PolicyFirewallDnsSecurityProfileBindingApi(HttpClient client, HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">HttpClientHandler</param>
        /// <returns></returns>
        public PolicyFirewallDnsSecurityProfileBindingApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only the client is checked. A null base path is allowed and goes into the merge just
            // as in the String constructor.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath }
            );

            // This ApiClient holds the supplied HttpClient and the handler, which is null when
            // none is given. Dispose on this object disposes this ApiClient.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">HttpClientHandler</param>
        /// <returns></returns>
        public PolicyFirewallDnsSecurityProfileBindingApi(HttpClient client, EvteTo.Bindings.Nsx.Policy.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Bindings.Nsx.Policy.Client.Configuration.MergeConfigurations(
                EvteTo.Bindings.Nsx.Policy.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Wiring matches the HttpClient-and-base-path constructor: one ApiClient built from
            // the merged base path backs both call forms.
            this.ApiClient = new EvteTo.Bindings.Nsx.Policy.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallDnsSecurityProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFirewallDnsSecurityProfileBindingApi(EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient client, EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient asyncClient, EvteTo.Bindings.Nsx.Policy.Client.IReadableConfiguration configuration)
        {
            // The checks run in this order, so when several arguments are null the exception names
            // the first of client, asyncClient and configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Only this constructor stores the caller's clients and configuration as given, with
            // no MergeConfigurations call and no GlobalConfiguration.Instance involved. It leaves
            // ApiClient null.
            this.Client = client;
            // The two clients may be different objects here, so blocking and asynchronous calls
            // can go through separate transports with separate state.
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Bindings.Nsx.Policy.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the constructor that takes ISynchronousClient and
            // IAsynchronousClient, so the null-conditional call does nothing there, and clients
            // passed in that way are never disposed by this object. ApiClient has a public setter,
            // so whatever instance it holds at this moment is the one that gets disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Bindings.Nsx.Policy.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Bindings.Nsx.Policy.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This value comes from Configuration, not from ApiClient. Both properties are
            // settable, so after either is replaced the path returned here can differ from the one
            // the ApiClient was built with.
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
                // A multicast delegate would run every handler but return only the last one's
                // exception, so combined factories are refused here instead of silently dropping
                // the earlier results.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a valid result. Every call site checks for it and then skips the
                // exception step.
                return _exceptionFactory;
            }
            // Setting null turns the exception step off for every call. A combined delegate is
            // accepted here but fails on the next read, which happens only after a request has
            // been sent.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete dns security profile binding Delete Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <returns></returns>
        public void DeleteDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // The ApiResponse is discarded. A failed call reaches the caller only as an exception
            // thrown inside WithHttpInfo.
            DeleteDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Delete dns security profile binding Delete Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");

            // Execution gets here only when all three ids are non-null. An empty string is not
            // rejected, so it still goes into the path.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // A DELETE sends no body, so the candidate list is empty, and Content-Type is added
            // only if the selector still returns a value.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is set only when the selector returns a value from the single JSON entry.
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must spell the brace names in the route template used for the request;
            // for example, "domain-id" fills {domain-id}.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // Basic credentials are sent when either part is non-empty. For username "a" and
            // password "b" the joined text is "a:b" before encoding. A null part joins as empty
            // text, so a username "a" with no password gives "a:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The header named ApiKeyAuth is added only when GetApiKeyWithPrefix returns a
            // non-empty value for that name. With no key configured, the request carries no such
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter first runs here, after the request has already gone out.
            // A combined delegate therefore makes the call throw InvalidOperationException even
            // though the server has already handled the DELETE.
            if (ExceptionFactory != null)
            {
                // The blocking and asynchronous forms pass the same operation name, so a factory
                // cannot tell them apart by name.
                Exception exception = ExceptionFactory("DeleteDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // When the factory is null or returns null, the response comes back whatever its
            // status code, so a failed call reaches the caller of WithHttpInfo as an ordinary
            // return value.
            return localVarResponse;
        }

        /// <summary>
        /// Delete dns security profile binding Delete Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on the returned task from such a context does not deadlock on
            // this await.
            await DeleteDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete dns security profile binding Delete Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->DeleteDnsSecurityProfileBinding");

            // A null id faults the returned task with the 400 ApiException before any request is
            // built, even when the token is already cancelled, because the token is not consulted
            // until the client call.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // As in the blocking form, no body is sent, so the candidate Content-Type list is
            // empty.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same keys as the blocking form; they must match the brace names in the DELETE route
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // A credential that is null or empty on both sides sends no Basic value. One non-empty
            // side is enough to send one.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // GetApiKeyWithPrefix is read twice, once to test and once to send, so both reads must
            // agree for the header to carry the tested value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter runs after the awaited request completes, so a combined delegate throws
            // only once the server has already acted.
            if (ExceptionFactory != null)
            {
                // The name matches the one in the blocking DELETE, so one factory handles both
                // forms alike.
                Exception exception = ExceptionFactory("DeleteDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // With no exception from the factory, the response is returned whatever its status
            // code.
            return localVarResponse;
        }
        /// <summary>
        /// Get dns security profile binding Read Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap GetDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // Status and headers are dropped with the ApiResponse; only Data is handed back.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = GetDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
            // Data is whatever the client placed in the response for DnsSecurityProfileBindingMap,
            // so a response without a body yields whatever the client put there, possibly null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get dns security profile binding Read Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> GetDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");

            // A GET needs all three ids: domain, group and binding map. Null in any of them throws
            // the 400 ApiException, and empty strings pass through.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No request body, so the Content-Type candidate list is empty.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys here fill the single-item route under /infra. The global-infra read uses
            // the same keys under a different prefix.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // Basic credentials follow the same rule as in every method here: either non-empty
            // part is enough, and a null part joins as empty text.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The ApiKeyAuth header appears only when a non-empty key is configured under that
            // name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the read has completed, so a combined delegate
            // throws even for a successful GET.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the asynchronous read.
                Exception exception = ExceptionFactory("GetDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // Without an exception from the factory, a failed read is returned as a normal
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Get dns security profile binding Read Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> GetDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned, and ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = await GetDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get dns security profile binding Read Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap>> GetDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GetDnsSecurityProfileBinding");

            // Null ids fault the returned task rather than throwing at the call site, since the
            // check runs inside the async method.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The GET carries no body, so no Content-Type candidates are given.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path keys as the blocking read; they must match the braces in the route below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // The same credential rules apply as in the blocking read.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The key is fetched twice, once for the test and once for the value sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter runs after the awaited request completes, so a combined delegate throws
            // only once the server has replied.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form, so a factory cannot distinguish the two.
                Exception exception = ExceptionFactory("GetDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // A failed status comes back as an ordinary response when the factory returns null.
            return localVarResponse;
        }
        /// <summary>
        /// Delete global infra dns security profile binding Delete Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // The response is dropped. The call differs from DeleteDnsSecurityProfileBinding only
            // in addressing the /global-infra tree, so the same three ids can name a different
            // object there.
            GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Delete global infra dns security profile binding Delete Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");

            // All three ids are required here too; only null is rejected, not empty text.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // A DELETE with no body, so the Content-Type list is empty.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys fill the /global-infra route; they must match its brace names exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // Basic credentials are sent when either part is non-empty; "a" and "b" join as "a:b".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The ApiKeyAuth header is added only for a non-empty configured key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The getter runs after the global-infra DELETE has been sent, so a combined delegate
            // throws after the object may already be gone.
            if (ExceptionFactory != null)
            {
                // The operation name carries the GlobalInfra prefix, which lets a factory tell
                // this tree from /infra.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned whatever the status when the factory yields no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Delete global infra dns security profile binding Delete Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited with ConfigureAwait(false); only completion or an exception reaches the
            // caller, and the response is dropped.
            await GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete global infra dns security profile binding Delete Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraDeleteDnsSecurityProfileBinding");

            // Null ids fault the task before the token is ever consulted.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent, so no Content-Type candidates are given.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys fill the /global-infra DELETE route below and must match its brace names.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // The same Basic rule applies: either non-empty part triggers it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The key is read twice; the tested value and the sent value come from separate calls.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited DELETE completes, so a combined delegate throws
            // after the server has acted.
            if (ExceptionFactory != null)
            {
                // This name is shared with the blocking global-infra delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // A failed status is returned as a normal response when the factory gives none.
            return localVarResponse;
        }
        /// <summary>
        /// Get global infra dns security profile binding Read Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap GlobalInfraGetDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // Only the map in Data reaches the caller; the rest of the ApiResponse is dropped.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = GlobalInfraGetDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId);
            // The result comes from the /global-infra tree, not /infra, even for identical ids.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get global infra dns security profile binding Read Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> GlobalInfraGetDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");

            // All three ids are required; empty strings are not rejected.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The GET carries no body.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys fill the /global-infra single-item route and must match its brace names.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // Basic credentials are sent when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // ApiKeyAuth is sent only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The getter runs after the read, so a combined delegate throws even on success.
            if (ExceptionFactory != null)
            {
                // The GlobalInfra prefix in the name separates this from the /infra read.
                Exception exception = ExceptionFactory("GlobalInfraGetDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // A failed status is returned as a normal response if the factory gives no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get global infra dns security profile binding Read Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> GlobalInfraGetDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned; the continuation does not resume on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = await GlobalInfraGetDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get global infra dns security profile binding Read Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap>> GlobalInfraGetDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraGetDnsSecurityProfileBinding");

            // Null ids fault the task before the token is consulted.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent, so the Content-Type list is empty.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same keys as the blocking global-infra read.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter

            // The same credential rule applies as in every method here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The key is fetched twice, once to test and once to send.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter runs after the awaited read completes.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking global-infra read.
                Exception exception = ExceptionFactory("GlobalInfraGetDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // A failed status comes back as an ordinary response when the factory returns null.
            return localVarResponse;
        }
        /// <summary>
        /// List global infra DNS security profile bindings Paginated list of all Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Cursor indicating where the page should start (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DnsSecurityProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult GlobalInfraListDnsSecurityProfileBindings(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns a single page. The next page is requested by calling again with a cursor,
            // and the page size caps the count, which the server may undercut.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> localVarResponse = GlobalInfraListDnsSecurityProfileBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Paging data travels inside the returned list result, not in the discarded
            // ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List global infra DNS security profile bindings Paginated list of all Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Cursor indicating where the page should start (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> GlobalInfraListDnsSecurityProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");

            // Only domainId and groupId are required; the list route has no binding-map id.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // A GET with no body, so no Content-Type candidates are given.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The two keys fill the collection route below, which has no binding-map placeholder.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Each optional argument is sent only when non-null. Leaving one null lets the server
            // apply its own default, rather than sending false or 1000 from here.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // False is sent explicitly as a query value; only null omits the parameter.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The text is passed through unchecked, so the comma-separated field list must already
            // be in the form the server expects.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong? rules out negative sizes at compile time. Zero and very large values are not
            // filtered here and go to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null omits the sort direction; false is sent as an explicit value.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sortBy is not checked against the model's fields before sending.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // Basic credentials are sent when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // ApiKeyAuth is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // The factory runs only after the page has been fetched.
            if (ExceptionFactory != null)
            {
                // This list name is shared with the asynchronous global-infra list.
                Exception exception = ExceptionFactory("GlobalInfraListDnsSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }
            // The page is returned even with a failed status when the factory gives no exception.
            return localVarResponse;
        }

        /// <summary>
        /// List global infra DNS security profile bindings Paginated list of all Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Cursor indicating where the page should start (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> GlobalInfraListDnsSecurityProfileBindingsAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the list result is returned; cursor handling stays with the caller.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> localVarResponse = await GlobalInfraListDnsSecurityProfileBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List global infra DNS security profile bindings Paginated list of all Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Cursor indicating where the page should start (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>> GlobalInfraListDnsSecurityProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraListDnsSecurityProfileBindings");

            // The two required ids are checked inside the async method, so null faults the task.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent, so the Content-Type list is empty.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same two keys as the blocking global-infra list.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Null optional arguments are left out of the query entirely, as in the blocking form.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // False is sent as a value; only null omits it.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A page size of zero is passed on unfiltered.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // The same Basic rule applies here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The key is read twice, to test and to send.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter runs after the awaited fetch completes.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking global-infra list.
                Exception exception = ExceptionFactory("GlobalInfraListDnsSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned whatever the status when the factory gives no exception.
            return localVarResponse;
        }
        /// <summary>
        /// Patch global infra dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <returns></returns>
        public void GlobalInfraPatchDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // PATCH returns no model, so nothing comes back to the caller, unlike
            // GlobalInfraUpdateDnsSecurityProfileBinding, which returns the map from the reply.
            GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// Patch global infra dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // The body is required as well as the three ids; a null map throws the 400
            // ApiException before any request is built.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only candidate because this call sends a body.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys name the target; the id in the path is sent separately from any id the
            // map object itself carries.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The map becomes the request body, declared as JSON by the Content-Type chosen above.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // Basic credentials are sent when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // ApiKeyAuth is added only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the PATCH has been applied, so a combined delegate throws
            // after the change may already be stored.
            if (ExceptionFactory != null)
            {
                // This name is shared with the asynchronous global-infra patch.
                Exception exception = ExceptionFactory("GlobalInfraPatchDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // The response carries no model; a failed status is returned as-is when the factory
            // gives no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Patch global infra dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited with ConfigureAwait(false); the response is dropped.
            await GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch global infra dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraPatchDnsSecurityProfileBinding");

            // A null body or id faults the returned task before any request is built.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is chosen because a body is sent.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same keys and body handling as the blocking global-infra patch.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The map object is attached as the body for the PATCH below.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // The same credential rules apply as in the blocking form.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The key is fetched twice, once to test and once to send.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter runs after the awaited PATCH completes.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking global-infra patch.
                Exception exception = ExceptionFactory("GlobalInfraPatchDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // A failed status comes back as a normal response when the factory returns null.
            return localVarResponse;
        }
        /// <summary>
        /// Update global infra dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap GlobalInfraUpdateDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // PUT returns the map from the reply, whereas the patch call returns nothing.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
            // Only Data is handed back; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update global infra dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // The body and all three ids are required; null in any of them throws the 400
            // ApiException.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only candidate because the map is sent as the body.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys fill the /global-infra PUT route below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The map object becomes the PUT body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // Basic credentials are sent when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // ApiKeyAuth is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the PUT has been applied.
            if (ExceptionFactory != null)
            {
                // The name is shared with the asynchronous global-infra update.
                Exception exception = ExceptionFactory("GlobalInfraUpdateDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // A failed status is returned with whatever the client put in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update global infra dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> GlobalInfraUpdateDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the map from the reply is returned; the continuation does not resume on the
            // caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = await GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update global infra dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap>> GlobalInfraUpdateDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->GlobalInfraUpdateDnsSecurityProfileBinding");

            // Null inputs fault the task before the token is consulted.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is chosen because a body is sent.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same keys and body as the blocking global-infra update.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The map object is attached as the PUT body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // The same Basic rule applies here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The key is read twice, to test and to send.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter runs after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking global-infra update.
                Exception exception = ExceptionFactory("GlobalInfraUpdateDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned whatever the status when the factory gives no exception.
            return localVarResponse;
        }
        /// <summary>
        /// List dns security profile bindings Paginated list of all Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Cursor indicating where the page should start (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DnsSecurityProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult ListDnsSecurityProfileBindings(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page from the /infra tree. Further pages need another call with a
            // cursor, and the server may return fewer entries than pageSize.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> localVarResponse = ListDnsSecurityProfileBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Paging data lives inside the returned list result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List dns security profile bindings Paginated list of all Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Cursor indicating where the page should start (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> ListDnsSecurityProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");

            // Only the domain and group ids are required for the collection route.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // A GET with no body, so no Content-Type candidates are given.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The two keys fill the /infra collection route below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Null optional arguments are left out of the query, leaving defaults to the server.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // False is sent explicitly; only null omits the flag.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list text is passed through unchecked.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong? excludes negative values; zero is not filtered.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null omits the direction; false is sent as a value.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is sent as given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // Basic credentials are sent when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // ApiKeyAuth is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // The factory runs only after the page has been fetched.
            if (ExceptionFactory != null)
            {
                // The name is shared with the asynchronous /infra list.
                Exception exception = ExceptionFactory("ListDnsSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }
            // The page is returned even with a failed status when the factory gives no exception.
            return localVarResponse;
        }

        /// <summary>
        /// List dns security profile bindings Paginated list of all Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Cursor indicating where the page should start (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> ListDnsSecurityProfileBindingsAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the list result is returned; the next cursor must be passed in by the caller.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult> localVarResponse = await ListDnsSecurityProfileBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List dns security profile bindings Paginated list of all Security Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Cursor indicating where the page should start (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>> ListDnsSecurityProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->ListDnsSecurityProfileBindings");

            // Null required ids fault the task rather than throwing at the call site.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body is sent, so the Content-Type list is empty.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same two keys as the blocking /infra list.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Optional arguments that are null are left out of the query, as in the blocking form.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // False is sent as a value; only null omits it.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A zero page size is passed on unfiltered.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // The same Basic rule applies here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The key is read twice, to test and to send.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter runs after the awaited fetch completes.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking /infra list.
                Exception exception = ExceptionFactory("ListDnsSecurityProfileBindings", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned whatever the status when the factory gives no exception.
            return localVarResponse;
        }
        /// <summary>
        /// Patch dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <returns></returns>
        public void PatchDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // PATCH on /infra returns no model, so nothing reaches the caller, unlike
            // UpdateDnsSecurityProfileBinding, which returns the map from the reply.
            PatchDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// Patch dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // The body is required along with the three ids; null in any of them throws before any
            // request is built.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only candidate because a body is sent.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys name the target independently of any id inside the map.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The map object becomes the PATCH body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // Basic credentials are sent when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // ApiKeyAuth is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the PATCH has been applied, so a combined delegate throws
            // after the change may already be stored.
            if (ExceptionFactory != null)
            {
                // The name is shared with the asynchronous /infra patch.
                Exception exception = ExceptionFactory("PatchDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // No model comes back; a failed status is returned as-is when the factory gives no
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// Patch dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited with ConfigureAwait(false); the response is dropped.
            await PatchDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->PatchDnsSecurityProfileBinding");

            // Null inputs fault the returned task before any request is built.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is chosen because a body is sent.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same keys and body as the blocking /infra patch.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The map object is attached as the PATCH body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // The same credential rules apply as in the blocking form.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The key is fetched twice, once to test and once to send.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter runs after the awaited PATCH completes.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking /infra patch.
                Exception exception = ExceptionFactory("PatchDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // A failed status comes back as a normal response when the factory returns null.
            return localVarResponse;
        }
        /// <summary>
        /// Update dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <returns>DnsSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap UpdateDnsSecurityProfileBinding(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // PUT on /infra returns the map from the reply, whereas the patch call returns
            // nothing.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = UpdateDnsSecurityProfileBindingWithHttpInfo(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap);
            // Only Data is handed back; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <returns>ApiResponse of DnsSecurityProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> UpdateDnsSecurityProfileBindingWithHttpInfo(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // The body and all three ids are required; null in any of them throws the 400
            // ApiException.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only candidate because the map is sent as the body.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys fill the /infra PUT route below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The map object becomes the PUT body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // Basic credentials are sent when either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // ApiKeyAuth is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the PUT has been applied.
            if (ExceptionFactory != null)
            {
                // The name is shared with the asynchronous /infra update.
                Exception exception = ExceptionFactory("UpdateDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // A failed status is returned with whatever the client put in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DnsSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> UpdateDnsSecurityProfileBindingAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the map from the reply is returned; the continuation does not resume on the
            // caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap> localVarResponse = await UpdateDnsSecurityProfileBindingWithHttpInfoAsync(domainId, groupId, dnsSecurityProfileBindingMapId, dnsSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update dns security profile binding Create or update a Security Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="dnsSecurityProfileBindingMapId">Security Profile Binding Map ID</param>
        /// <param name="dnsSecurityProfileBindingMap">Security Profile Binding Map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DnsSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap>> UpdateDnsSecurityProfileBindingWithHttpInfoAsync(string domainId, string groupId, string dnsSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap dnsSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMapId' is set
            if (dnsSecurityProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMapId' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");
            // verify the required parameter 'dnsSecurityProfileBindingMap' is set
            if (dnsSecurityProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dnsSecurityProfileBindingMap' when calling PolicyFirewallDnsSecurityProfileBindingApi->UpdateDnsSecurityProfileBinding");

            // Null inputs fault the task before the token is consulted.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is chosen because a body is sent.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same keys and body as the blocking /infra update.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-security-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dnsSecurityProfileBindingMapId)); // path parameter
            // The map object is attached as the PUT body.
            localVarRequestOptions.Data = dnsSecurityProfileBindingMap;

            // The same Basic rule applies here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // The key is read twice, to test and to send.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/dns-security-profile-binding-maps/{dns-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The getter runs after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking /infra update.
                Exception exception = ExceptionFactory("UpdateDnsSecurityProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned whatever the status when the factory gives no exception.
            return localVarResponse;
        }
    }
}
