using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or patch a Relay Service Config. Create or patch a Relay Service Config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->PatchDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->PatchDhcpRelayConfig");

            // The request options are built fresh on every call, so headers and path values never
            // carry over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request body is always sent as JSON. SelectHeaderContentType picks from this
            // list, and a null result means no Content-Type header is added.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // Only JSON is accepted back. If SelectHeaderAccept yields null, the Accept header is
            // left off.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{dhcp-relay-config-id}" placeholder in the request path
            // exactly, or that segment is not filled in. An empty id passes the null check above
            // and is sent as it is.
            localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dhcpRelayConfigId)); // path parameter
            // The whole relay config object becomes the PATCH body.
            localVarRequestOptions.Data = dhcpRelayConfig;

            // Basic credentials are sent when either Username or Password is non-empty. A null
            // side concatenates as empty, so Username "u" with no password encodes "u:", and "u"
            // with "p" encodes "u:p" as "dTpw".
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));

            // The API key header goes out only when GetApiKeyWithPrefix returns a non-empty
            // string, so an unset key adds no header rather than an empty one.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // The bearer token is checked last and is added only when AccessToken is non-empty; it
            // does not depend on the Basic checks above, so a configuration holding both
            // credentials and a token sends both kinds of Authorization value.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory lets the caller decide which responses count as failures. A null
            // factory, or a factory that returns null, means the response is returned unchanged
            // whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchDhcpRelayConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update DHCP Server Config A DHCP server should be created on a policy-managed MP Compute Collection / NSX Segment / Distributed Port Group / on an NSX tier-0 / tier-1 gateway. Configure DHCP Static Binding entries on NSX managed Segment. Static Bindings will be a static mapping of IP and mac address. In case of EDGE based DHCP server, a DHCP pool can be created for each NSX segment on which DHCP server is attached.  In case of a DHCP server not listening on any segment (another DHCP server is serving those segments), the server can be used as a DHCP Relay by adding DHCPRelay details. In case of Relay, multiple DHCP servers can be added as DHCP Relays, and DHCP relay will listen for DHCP broadcast messages and relay those to configured DHCP servers. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>void</returns>
        public void PatchDhcpServerConfig(string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig)
        {
            // This discards the ApiResponse. Failures still surface as exceptions from the call it
            // wraps.
            PatchDhcpServerConfigWithHttpInfo(dhcpServerConfigId, dhcpServerConfig);
        }

        /// <summary>
        /// Create or update DHCP Server Config A DHCP server should be created on a policy-managed MP Compute Collection / NSX Segment / Distributed Port Group / on an NSX tier-0 / tier-1 gateway. Configure DHCP Static Binding entries on NSX managed Segment. Static Bindings will be a static mapping of IP and mac address. In case of EDGE based DHCP server, a DHCP pool can be created for each NSX segment on which DHCP server is attached.  In case of a DHCP server not listening on any segment (another DHCP server is serving those segments), the server can be used as a DHCP Relay by adding DHCPRelay details. In case of Relay, multiple DHCP servers can be added as DHCP Relays, and DHCP relay will listen for DHCP broadcast messages and relay those to configured DHCP servers. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchDhcpServerConfigWithHttpInfo(string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->PatchDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->PatchDhcpServerConfig");

            // The options are created only after both null checks pass, so a missing argument
            // throws ApiException 400 before any header or path work is done.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{dhcp-server-config-id}" in the path template below.
            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dhcpServerConfigId)); // path parameter
            // The server config object is serialized as the PATCH body.
            localVarRequestOptions.Data = dhcpServerConfig;

            // Basic auth is added when either credential is set. The string encoded is Username +
            // ":" + Password, with null taken as empty.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // The token is added only when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);

            // When no factory is set, the response is handed back without any status check here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchDhcpServerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update DHCP Server Config A DHCP server should be created on a policy-managed MP Compute Collection / NSX Segment / Distributed Port Group / on an NSX tier-0 / tier-1 gateway. Configure DHCP Static Binding entries on NSX managed Segment. Static Bindings will be a static mapping of IP and mac address. In case of EDGE based DHCP server, a DHCP pool can be created for each NSX segment on which DHCP server is attached.  In case of a DHCP server not listening on any segment (another DHCP server is serving those segments), the server can be used as a DHCP Relay by adding DHCPRelay details. In case of Relay, multiple DHCP servers can be added as DHCP Relays, and DHCP relay will listen for DHCP broadcast messages and relay those to configured DHCP servers. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchDhcpServerConfigAsync(string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not stall waiting for that
            // context.
            await PatchDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, dhcpServerConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update DHCP Server Config A DHCP server should be created on a policy-managed MP Compute Collection / NSX Segment / Distributed Port Group / on an NSX tier-0 / tier-1 gateway. Configure DHCP Static Binding entries on NSX managed Segment. Static Bindings will be a static mapping of IP and mac address. In case of EDGE based DHCP server, a DHCP pool can be created for each NSX segment on which DHCP server is attached.  In case of a DHCP server not listening on any segment (another DHCP server is serving those segments), the server can be used as a DHCP Relay by adding DHCPRelay details. In case of Relay, multiple DHCP servers can be added as DHCP Relays, and DHCP relay will listen for DHCP broadcast messages and relay those to configured DHCP servers. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->PatchDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->PatchDhcpServerConfig");

            // The async path builds the same request as the synchronous one. Only the client call
            // and the cancellation token differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{dhcp-server-config-id}" in the template.
            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dhcpServerConfigId)); // path parameter
            localVarRequestOptions.Data = dhcpServerConfig;

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // The bearer token is added only when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or transport errors come from PatchAsync itself, before this check
            // runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchDhcpServerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure overlay transport for Tier0 Gateway You can configure the overlay transport of a tier-0 gateway using the PATCH method. Overlay transport must be configured for Data Center Interconnect 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="evpnConfig"></param>
        /// <returns>void</returns>
        public void PatchEvpnConfig(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig evpnConfig)
        {
            // This is the synchronous wrapper. The ApiResponse is dropped and exceptions still
            // propagate.
            PatchEvpnConfigWithHttpInfo(tier0Id, evpnConfig);
        }

        /// <summary>
        /// Configure overlay transport for Tier0 Gateway You can configure the overlay transport of a tier-0 gateway using the PATCH method. Overlay transport must be configured for Data Center Interconnect 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="evpnConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchEvpnConfigWithHttpInfo(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig evpnConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchEvpnConfig");
            // verify the required parameter 'evpnConfig' is set
            if (evpnConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'evpnConfig' when calling PolicyConnectivityApi->PatchEvpnConfig");

            // Both required arguments have passed their null checks by this point. Empty strings
            // are not rejected.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" fills the placeholder of the same name in
            // "/infra/tier-0s/{tier-0-id}/evpn".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The EVPN config object is serialized as the PATCH body.
            localVarRequestOptions.Data = evpnConfig;

            // Basic auth is added when either Username or Password is non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/evpn", localVarRequestOptions, this.Configuration);

            // The factory is invoked with the operation name "PatchEvpnConfig", so it can tell
            // this call apart from the other operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchEvpnConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configure overlay transport for Tier0 Gateway You can configure the overlay transport of a tier-0 gateway using the PATCH method. Overlay transport must be configured for Data Center Interconnect 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="evpnConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchEvpnConfigAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig evpnConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through unchanged to the call that does the work.
            await PatchEvpnConfigWithHttpInfoAsync(tier0Id, evpnConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Configure overlay transport for Tier0 Gateway You can configure the overlay transport of a tier-0 gateway using the PATCH method. Overlay transport must be configured for Data Center Interconnect 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="evpnConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchEvpnConfigWithHttpInfoAsync(string tier0Id, EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig evpnConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchEvpnConfig");
            // verify the required parameter 'evpnConfig' is set
            if (evpnConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'evpnConfig' when calling PolicyConnectivityApi->PatchEvpnConfig");

            // This mirrors the synchronous EVPN request, except that the call goes through
            // AsynchronousClient.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match "{tier-0-id}" in the path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.Data = evpnConfig;

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/evpn", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited call completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchEvpnConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an EVPN Tenant Config A common EVPN Tenant Configuration can be created or updated using the PATCH method.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="evpnTenantConfig"></param>
        /// <returns>void</returns>
        public void PatchEvpnTenantConfig(string configId, EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig evpnTenantConfig)
        {
            // This is the synchronous wrapper for the tenant config PATCH, and its result is
            // discarded.
            PatchEvpnTenantConfigWithHttpInfo(configId, evpnTenantConfig);
        }

        /// <summary>
        /// Create or update an EVPN Tenant Config A common EVPN Tenant Configuration can be created or updated using the PATCH method.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="evpnTenantConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchEvpnTenantConfigWithHttpInfo(string configId, EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig evpnTenantConfig)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->PatchEvpnTenantConfig");
            // verify the required parameter 'evpnTenantConfig' is set
            if (evpnTenantConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->PatchEvpnTenantConfig");

            // A null configId or evpnTenantConfig has already thrown ApiException 400 by this
            // point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "config-id" fills "{config-id}" in "/infra/evpn-tenant-configs/{config-id}".
            localVarRequestOptions.PathParameters.Add("config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(configId)); // path parameter
            // The tenant config object becomes the request body.
            localVarRequestOptions.Data = evpnTenantConfig;

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));

            // The API key is sent only when it is non-empty after its prefix is applied.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the tenant config call to the factory.
                Exception _exception = ExceptionFactory("PatchEvpnTenantConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an EVPN Tenant Config A common EVPN Tenant Configuration can be created or updated using the PATCH method.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="evpnTenantConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchEvpnTenantConfigAsync(string configId, EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await PatchEvpnTenantConfigWithHttpInfoAsync(configId, evpnTenantConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update an EVPN Tenant Config A common EVPN Tenant Configuration can be created or updated using the PATCH method.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="evpnTenantConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchEvpnTenantConfigWithHttpInfoAsync(string configId, EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->PatchEvpnTenantConfig");
            // verify the required parameter 'evpnTenantConfig' is set
            if (evpnTenantConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->PatchEvpnTenantConfig");

            // This matches the synchronous tenant config request apart from the transport call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{config-id}" placeholder.
            localVarRequestOptions.PathParameters.Add("config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(configId)); // path parameter
            localVarRequestOptions.Data = evpnTenantConfig;

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means non-success statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchEvpnTenantConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update EVPN tunnel endpoint configuration Update EVPN tunnel endpoint configuration on a pre-existing  Segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="tunnelEndpointId"></param>
        /// <param name="evpnTunnelEndpointConfig"></param>
        /// <returns>void</returns>
        public void PatchEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId, EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig evpnTunnelEndpointConfig)
        {
            // This wrapper drops the ApiResponse. All four arguments are checked for null by the
            // call it makes.
            PatchEvpnTunnelEndpointConfigWithHttpInfo(tier0Id, localeServicesId, tunnelEndpointId, evpnTunnelEndpointConfig);
        }

        /// <summary>
        /// Create or update EVPN tunnel endpoint configuration Update EVPN tunnel endpoint configuration on a pre-existing  Segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="tunnelEndpointId"></param>
        /// <param name="evpnTunnelEndpointConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string tunnelEndpointId, EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig evpnTunnelEndpointConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");
            // verify the required parameter 'evpnTunnelEndpointConfig' is set
            if (evpnTunnelEndpointConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'evpnTunnelEndpointConfig' when calling PolicyConnectivityApi->PatchEvpnTunnelEndpointConfig");

            // All three path ids and the body have passed their null checks by this point. Any one
            // of them being null throws ApiException 400 before this line.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in
            // "/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}".
            // A misspelled key leaves that segment unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tunnel-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tunnelEndpointId)); // path parameter
            // The tunnel endpoint config object is serialized as the PATCH body.
            localVarRequestOptions.Data = evpnTunnelEndpointConfig;

            // Basic credentials are added when either of them is set.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // The bearer token is added only when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The factory gets the operation name "PatchEvpnTunnelEndpointConfig" together with
            // the raw response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchEvpnTunnelEndpointConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update EVPN tunnel endpoint configuration Update EVPN tunnel endpoint configuration on a pre-existing  Segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="tunnelEndpointId"></param>
        /// <param name="evpnTunnelEndpointConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig evpnTunnelEndpointConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through, and ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            await PatchEvpnTunnelEndpointConfigWithHttpInfoAsync(tier0Id, localeServicesId, tunnelEndpointId, evpnTunnelEndpointConfig, cancellationToken).ConfigureAwait(false);
        }
    }
}
