#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CommunityList>> GlobalInfraCreateOrReplaceCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, EvteTo.Bindings.Nsx.Policy.Model.CommunityList communityList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceCommunityList");
            // verify the required parameter 'communityList' is set
            if (communityList == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'communityList' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceCommunityList");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over between requests made through one instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the selector returns a value. Because the list here is
            // non-empty, JSON is the expected result.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule as Content-Type: it is skipped when the selector
            // returns null.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys added here must match the placeholders in the path template exactly. For
            // example, "tier-0-id" fills {tier-0-id}. A key that matches nothing leaves its
            // placeholder unfilled.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // A second path key fills {community-list-id}. Both identifiers have already been
            // null-checked, so ParameterToString never receives null here. An empty string,
            // however, passes the check.
            requestOptions.PathParameters.Add("community-list-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(communityListId)); // path parameter
            // The model object becomes the request body, serialized as JSON per the Content-Type
            // chosen above. Because the earlier check rejects null, a PUT never goes out without a
            // body.
            requestOptions.Data = communityList;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are "username:password" Base64-encoded. For example, "a:b"
                // becomes "YTpi". The header is added when either part is non-empty, so a null
                // username or password contributes an empty string to the joined text.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty. Its header
                // name is the literal scheme name "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This condition is identical to the earlier basic-auth check, so with credentials
                // configured, the same Authorization value is added twice in one request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value is added whenever AccessToken is non-empty. The basic and
                // bearer schemes both write the "Authorization" key, so with both configured, more
                // than one Authorization entry is added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.CommunityList>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory runs after the transport call has already returned. A non-null
            // result is thrown here, so the caller never sees the response. When the factory is
            // null, every response is returned as-is, whatever its status. The operation name
            // passed in lets one factory tell the calls apart.
            if (ExceptionFactory != null)
            {
                // The name given here is the operation name without the "WithHttpInfoAsync"
                // suffix. A factory keyed on names sees the same string from the async and
                // blocking forms.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceCommunityList", response);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return response;
        }

        /// <summary>
        /// Create or replace Dhcp relay config on Dhcp relay\&quot; or \&quot;Create or replace Dhcp relay config\&quot; or \&quot;Create or replace Dhcp relay config Create or replace DHCP Relay configuration. Create or replace DHCP Relay Configuration. Create or Replace DHCP Relay configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns>DhcpRelayConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig GlobalInfraCreateOrReplaceDhcpRelayConfig(string dhcpRelayConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig dhcpRelayConfig)
        {
            // The blocking wrapper discards status and headers and returns only the deserialized
            // body. That body can be null if the response carried none.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> localVarResponse = GlobalInfraCreateOrReplaceDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId, dhcpRelayConfig);
            // This is null when the response had no deserializable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Dhcp relay config on Dhcp relay\&quot; or \&quot;Create or replace Dhcp relay config\&quot; or \&quot;Create or replace Dhcp relay config Create or replace DHCP Relay configuration. Create or replace DHCP Relay Configuration. Create or Replace DHCP Relay configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns>ApiResponse of DhcpRelayConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> GlobalInfraCreateOrReplaceDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig dhcpRelayConfig)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpRelayConfig");

            // A new options object is created per call, so nothing leaks from one request into the
            // next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped if the selector returns null.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if the selector returns null.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "dhcp-relay-config-id" must match the {dhcp-relay-config-id} placeholder in the PUT
            // path below.
            requestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dhcpRelayConfigId)); // path parameter
            // The relay configuration object is the whole request body. A PUT with
            // create-or-replace semantics means the object sent defines the stored configuration.
            requestOptions.Data = dhcpRelayConfig;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are joined with a colon and Base64-encoded. With username "u"
                // and password "p", the header reads "Basic dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the basic-auth condition and value from the block above.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" key as the basic scheme.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", requestOptions, this.Configuration);

            // The same post-response check applies to the blocking call. If a factory is set and
            // yields an exception, it is thrown instead of returning. With no factory, callers
            // must inspect the response themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceDhcpRelayConfig", response);
                if (exception != null) throw exception;
            }

            // This returns the full response, status included, once the factory has raised
            // nothing.
            return response;
        }

        /// <summary>
        /// Create or replace Dhcp relay config on Dhcp relay\&quot; or \&quot;Create or replace Dhcp relay config\&quot; or \&quot;Create or replace Dhcp relay config Create or replace DHCP Relay configuration. Create or replace DHCP Relay Configuration. Create or Replace DHCP Relay configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns>Task of DhcpRelayConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> GlobalInfraCreateOrReplaceDhcpRelayConfigAsync(string dhcpRelayConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The same body-only result is returned after the awaited call. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig> localVarResponse = await GlobalInfraCreateOrReplaceDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, dhcpRelayConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Dhcp relay config on Dhcp relay\&quot; or \&quot;Create or replace Dhcp relay config\&quot; or \&quot;Create or replace Dhcp relay config Create or replace DHCP Relay configuration. Create or replace DHCP Relay Configuration. Create or Replace DHCP Relay configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns>Task of ApiResponse (DhcpRelayConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>> GlobalInfraCreateOrReplaceDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpRelayConfig");

            // Options are created per call here as well.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type follows the same null rule as the blocking relay call.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same null rule.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must stay in step with the path template passed to PutAsync further down.
            requestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dhcpRelayConfigId)); // path parameter
            // This sets the same body as the blocking relay call. The object is not copied here,
            // so changes made to it before the request is serialized are the ones that get sent.
            requestOptions.Data = dhcpRelayConfig;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The async relay call builds the same basic-auth value as the blocking one.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is a second basic-auth block, identical to the first.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the async form of the check. It runs only after the awaited PUT completes,
            // so a cancellation ends the call before the factory is ever consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceDhcpRelayConfig", response);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return response;
        }

        /// <summary>
        /// Create or replace Dhcp server config on Dhcp server\&quot; or \&quot;Create or replace Dhcp server config\&quot; or \&quot;Create or replace Dhcp server config Create or replace DHCP server configuration. Create or replace DHCP Server configuration. Create or Replace DHCP Server configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>DhcpServerConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig GlobalInfraCreateOrReplaceDhcpServerConfig(string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig)
        {
            // This returns Data only. Use the WithHttpInfo form to read the status and headers.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = GlobalInfraCreateOrReplaceDhcpServerConfigWithHttpInfo(dhcpServerConfigId, dhcpServerConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Dhcp server config on Dhcp server\&quot; or \&quot;Create or replace Dhcp server config\&quot; or \&quot;Create or replace Dhcp server config Create or replace DHCP server configuration. Create or replace DHCP Server configuration. Create or Replace DHCP Server configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>ApiResponse of DhcpServerConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> GlobalInfraCreateOrReplaceDhcpServerConfigWithHttpInfo(string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpServerConfig");

            // A fresh options object is created for each request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a type was selected.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "dhcp-server-config-id" fills the single placeholder in the DHCP server path.
            requestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dhcpServerConfigId)); // path parameter
            // The DHCP server configuration becomes the JSON body of the PUT.
            requestOptions.Data = dhcpServerConfig;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth for the DHCP server call follows the same either-part-non-empty rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the same basic-auth block again.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header shares the "Authorization" key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration);

            // Failure handling is delegated entirely to ExceptionFactory. A null factory means
            // this method never throws for a returned response, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceDhcpServerConfig", response);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return response;
        }

        /// <summary>
        /// Create or replace Dhcp server config on Dhcp server\&quot; or \&quot;Create or replace Dhcp server config\&quot; or \&quot;Create or replace Dhcp server config Create or replace DHCP server configuration. Create or replace DHCP Server configuration. Create or Replace DHCP Server configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>Task of DhcpServerConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> GlobalInfraCreateOrReplaceDhcpServerConfigAsync(string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper for the DHCP server call also returns only the body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = await GlobalInfraCreateOrReplaceDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, dhcpServerConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Dhcp server config on Dhcp server\&quot; or \&quot;Create or replace Dhcp server config\&quot; or \&quot;Create or replace Dhcp server config Create or replace DHCP server configuration. Create or replace DHCP Server configuration. Create or Replace DHCP Server configuration.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>Task of ApiResponse (DhcpServerConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>> GlobalInfraCreateOrReplaceDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceDhcpServerConfig");

            // A fresh options object is created for each request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is the same Content-Type rule.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This is the same Accept rule.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This uses the same key and template pairing as the blocking DHCP server call.
            requestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dhcpServerConfigId)); // path parameter
            // The body is assigned only after all null checks have passed, so Data is never null
            // on this path.
            requestOptions.Data = dhcpServerConfig;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is basic auth for the async DHCP server call.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is a duplicate basic-auth block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same operation name as the blocking DHCP server call, so any factory
            // logic applies to both forms identically.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceDhcpServerConfig", response);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return response;
        }

        /// <summary>
        /// Create or replace Gateway QoS Profile on Qos Profile\&quot; or \&quot;Create or replace Gateway QoS Profile\&quot; or \&quot;Create or replace Gateway QoS Profile Create or replace Gateway QosProfile Create or Replace Gateway Qos Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Gateway Qos ProfileID</param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_override">If &#x60;override&#x60; is not specified it is set to false and server will throw an error when downlinkdowncommitted, uplinkupcommitted or maxburstsize information is not provided in the request. If an &#x60;override&#x60; is set to &#x60;true&#x60;, downlinkdown_committed, uplinkup_committed or maxburstsize values as not provided in the request would be set to default values. (optional)</param>
        /// <returns>GatewayQosProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile GlobalInfraCreateOrReplaceGatewayQosProfile(string qosProfileId, EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?))
        {
            // _override is passed through unchanged, so null here still means the query parameter
            // is omitted.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfo(qosProfileId, gatewayQosProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Gateway QoS Profile on Qos Profile\&quot; or \&quot;Create or replace Gateway QoS Profile\&quot; or \&quot;Create or replace Gateway QoS Profile Create or replace Gateway QosProfile Create or Replace Gateway Qos Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Gateway Qos ProfileID</param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_override">If &#x60;override&#x60; is not specified it is set to false and server will throw an error when downlinkdowncommitted, uplinkupcommitted or maxburstsize information is not provided in the request. If an &#x60;override&#x60; is set to &#x60;true&#x60;, downlinkdown_committed, uplinkup_committed or maxburstsize values as not provided in the request would be set to default values. (optional)</param>
        /// <returns>ApiResponse of GatewayQosProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfo(string qosProfileId, EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceGatewayQosProfile");

            // A fresh options object is created for each request, which also keeps the query
            // parameters separate from call to call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a type was selected.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "qos-profile-id" matches the {qos-profile-id} placeholder. The query parameter is
            // added separately, after it.
            requestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // The override query parameter is sent only when the caller gives a value. Left null,
            // it is omitted and the server applies its own default. Per the parameter docs, that
            // default is false, under which missing committed-rate or burst-size fields are
            // rejected. An explicit false is still sent as "override=false".
            if (_override != null)
            {
                // The empty collection-format argument is passed because a bool is a single value,
                // not a list. The result is one "override" key carrying the boolean's string form.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The QoS profile body is set after the optional query parameter. The order between
            // the two does not affect the request, because they go to separate collections.
            requestOptions.Data = gatewayQosProfile;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is basic auth for the QoS profile call.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the basic-auth condition.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes under the "Authorization" key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>("/global-infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration);

            // The QoS profile response goes through the same factory check. Errors the server
            // raises for missing committed or burst values, when override is false, surface only
            // through this check or through the caller reading the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceGatewayQosProfile", response);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return response;
        }

        /// <summary>
        /// Create or replace Gateway QoS Profile on Qos Profile\&quot; or \&quot;Create or replace Gateway QoS Profile\&quot; or \&quot;Create or replace Gateway QoS Profile Create or replace Gateway QosProfile Create or Replace Gateway Qos Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Gateway Qos ProfileID</param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_override">If &#x60;override&#x60; is not specified it is set to false and server will throw an error when downlinkdowncommitted, uplinkupcommitted or maxburstsize information is not provided in the request. If an &#x60;override&#x60; is set to &#x60;true&#x60;, downlinkdown_committed, uplinkup_committed or maxburstsize values as not provided in the request would be set to default values. (optional)</param>
        /// <returns>Task of GatewayQosProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> GlobalInfraCreateOrReplaceGatewayQosProfileAsync(string qosProfileId, EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token and the optional override are forwarded as given.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = await GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfoAsync(qosProfileId, gatewayQosProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Gateway QoS Profile on Qos Profile\&quot; or \&quot;Create or replace Gateway QoS Profile\&quot; or \&quot;Create or replace Gateway QoS Profile Create or replace Gateway QosProfile Create or Replace Gateway Qos Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId">Gateway Qos ProfileID</param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_override">If &#x60;override&#x60; is not specified it is set to false and server will throw an error when downlinkdowncommitted, uplinkupcommitted or maxburstsize information is not provided in the request. If an &#x60;override&#x60; is set to &#x60;true&#x60;, downlinkdown_committed, uplinkup_committed or maxburstsize values as not provided in the request would be set to default values. (optional)</param>
        /// <returns>Task of ApiResponse (GatewayQosProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>> GlobalInfraCreateOrReplaceGatewayQosProfileWithHttpInfoAsync(string qosProfileId, EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceGatewayQosProfile");

            // Options are created per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is the same Content-Type rule.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This is the same Accept rule.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This path key pairs with the gateway-qos-profiles template used by PutAsync below.
            requestOptions.PathParameters.Add("qos-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // This mirrors the blocking variant. A null _override adds no query string, so the
            // request URL is just the path. True or false each add exactly one "override" entry.
            if (_override != null)
            {
                // This uses the same single-valued mapping as the blocking call. Keep the key as
                // "override", without the leading underscore, which only exists because override
                // is a C# keyword.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // This assigns the same body as the blocking QoS call.
            requestOptions.Data = gatewayQosProfile;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is basic auth for the async QoS call.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the same basic-auth block repeated.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>("/global-infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async QoS call ends with the same factory gate as the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceGatewayQosProfile", response);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return response;
        }

        /// <summary>
        /// Create or replace infra Segment on Segment\&quot; or \&quot;Create or replace infra Segment\&quot; or \&quot;Create or replace infra Segment Create or replace Segment instance for infra tenant. Create or Replace Segment for infra Tenant. Create or Replace Infra Segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>Segment</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Segment GlobalInfraCreateOrReplaceInfraSegment(string segmentId, EvteTo.Bindings.Nsx.Policy.Model.Segment segment)
        {
            // This returns only the Segment body from the WithHttpInfo call. The null checks and
            // authentication happen there.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Segment> localVarResponse = GlobalInfraCreateOrReplaceInfraSegmentWithHttpInfo(segmentId, segment);
            return localVarResponse.Data;
        }
    }
}
