using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IPolicyIdentityApi
    {
        /// <summary>
        /// Get directory org units for the given &lt;firewall-identity-store-id&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryOrgUnitListResults)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DirectoryOrgUnitListResults>> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->FetchFirewallIdentityStoreOrgUnitsForIdentityStore");
            // The null check above throws before any options are built, so a missing id never
            // reaches the network.
            var localVarRequestOptions = new RequestOptions();

            // This array is empty because a GET here sends no body. The selected Content-Type may
            // therefore be null, and the header is added only when it is not null.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if a content type was selected, so with the empty list
            // above it may be left off.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted, because the result is deserialized into a typed model.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The key "firewall-identity-store-id" must match the placeholder in the org-units
            // route template below. The org-units and sync-stats routes use
            // "firewall-identity-stores", while the store, LDAP-server and event-log-server routes
            // use "identity-firewall-stores". Copying a key between the two families leaves the
            // placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The query parameter is omitted only for null. An empty string is still passed on as
            // "enforcement_point_path". The empty first argument is the collection format, which a
            // single string value does not use.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are added in a fixed order: Basic, API key, Basic again, then Bearer
                // last. When both a username or password and an access token are configured, more
                // than one "Authorization" value is offered. How they combine is decided by
                // HeaderParameters, so keep this order if the steps are reshuffled. Basic is sent
                // when either the username or the password is non-empty. For example, user "u"
                // with an empty password encodes "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels under a header named "ApiKeyAuth", not under
                // "Authorization". It is therefore sent alongside any Basic or Bearer value. The
                // value is read with its configured prefix, and nothing is sent when that string
                // is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the same Basic condition and value as the earlier step. Removing or
                // changing only one of the two alters how many "Authorization" entries are
                // offered.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer step runs after both Basic steps, so any token is added last. The
                // token is sent only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryOrgUnitListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/org-units", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the raw response after it arrives, and it decides whether this read
            // fails. A null factory, or a factory returning null, hands the response back
            // unchanged, error status included. The operation name passed in must stay the same
            // across the blocking and awaitable forms.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FetchFirewallIdentityStoreOrgUnitsForIdentityStore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, once no exception was
            // raised.
            return localVarResponse;
        }

        /// <summary>
        /// Read identity firewall store
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <returns>IdentityFirewallStore</returns>
        public IdentityFirewallStore GetFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = null)
        {
            // This blocking wrapper keeps only the body. Status and headers are dropped, so
            // callers that need them should use the WithHttpInfo form.
            ApiResponse<IdentityFirewallStore> localVarResponse = GetFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read identity firewall store
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStore</returns>
        public ApiResponse<IdentityFirewallStore> GetFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStore");

            // A missing id has already thrown with status 400, so no request is made for it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This array is empty because the read sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{identity-firewall-store-id}" placeholder in the route
            // below, with the words in this order. Using the "firewall-identity-store-id" key from
            // the org-units or sync-stats methods would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // The parameter is skipped only for null. An empty path is still passed on as a query
            // value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdentityFirewallStore>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration);
            // The factory may turn this response into an exception. When there is no factory, or
            // it returns null, the response is returned as is. The name "GetFirewallIdentityStore"
            // is shared with the awaitable form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read identity firewall store
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStore</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStore> GetFirewallIdentityStoreAsync(string identityFirewallStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // the body is returned.
            ApiResponse<IdentityFirewallStore> localVarResponse = await GetFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read identity firewall store
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStore)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStore>> GetFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStore");
            var localVarRequestOptions = new RequestOptions();

            // This array is empty because the read sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The key must match "{identity-firewall-store-id}" in the route template. The sibling
            // org-units and sync-stats routes put these words in a different order.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // The parameter is skipped only for null. An empty path is still passed on.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block uses the same ordering as the other methods: Basic, API key, Basic
                // again, then Bearer. Keep the awaitable and blocking forms in step so both send
                // the same credentials.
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
                // This repeats the first Basic step with identical input. Changing one of the two
                // changes how many "Authorization" entries are offered.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added after any Basic value. It is skipped when AccessToken
                // is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityFirewallStore>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The name "GetFirewallIdentityStore" matches the blocking form, so a factory treats
            // both forms alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFirewallIdentityStore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read identity firewall store event log server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <returns>IdentityFirewallStoreEventLogServer</returns>
        public IdentityFirewallStoreEventLogServer GetFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // This keeps only the body of the full response.
            ApiResponse<IdentityFirewallStoreEventLogServer> localVarResponse = GetFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read identity firewall store event log server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreEventLogServer</returns>
        public ApiResponse<IdentityFirewallStoreEventLogServer> GetFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GetFirewallIdentityStoreEventLogServer");

            // Both ids have been checked for null in order, store first. The first missing one
            // decides the exception message.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This array is empty because the read sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys must match the two placeholders in the event-log-server route. Only
            // null ids are rejected above, so an empty id still reaches this point and fills its
            // placeholder with an empty segment.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            localVarRequestOptions.PathParameters.Add("event-log-server-id", ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // The parameter is skipped only for null. An empty path is still passed on.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdentityFirewallStoreEventLogServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);
            // When there is no factory, or it returns null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read identity firewall store event log server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreEventLogServer</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreEventLogServer> GetFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This keeps only the body. The cancellation token is passed through to the request.
            ApiResponse<IdentityFirewallStoreEventLogServer> localVarResponse = await GetFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read identity firewall store event log server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreEventLogServer)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreEventLogServer>> GetFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GetFirewallIdentityStoreEventLogServer");
            var localVarRequestOptions = new RequestOptions();

            // This array is empty because the read sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Both keys must match the placeholders in the event-log-server route. An empty id
            // passes the null checks above and is still substituted.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            localVarRequestOptions.PathParameters.Add("event-log-server-id", ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // The parameter is skipped only for null. An empty path is still passed on.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The authentication order matches the blocking form of this read: Basic, API key,
                // Basic again, Bearer. Keep the two in step.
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
                // This repeats the first Basic step with identical input.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last and only when the token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityFirewallStoreEventLogServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The name matches the blocking event-log-server read, so a factory treats both forms
            // alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read identity firewall store ldap server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <returns>IdentityFirewallStoreLdapServer</returns>
        public IdentityFirewallStoreLdapServer GetFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // This keeps only the body of the full response.
            ApiResponse<IdentityFirewallStoreLdapServer> localVarResponse = GetFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read identity firewall store ldap server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreLdapServer</returns>
        public ApiResponse<IdentityFirewallStoreLdapServer> GetFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GetFirewallIdentityStoreLdapServer");

            // Both ids have been checked for null in order, store first. The first missing one
            // decides the exception message.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This array is empty because the read sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match the placeholders in the LDAP-server route. An empty id passes
            // the null checks above and is still substituted.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            localVarRequestOptions.PathParameters.Add("ldap-server-id", ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // The parameter is skipped only for null. An empty path is still passed on.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);
            // When there is no factory, or it returns null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read identity firewall store ldap server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreLdapServer</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreLdapServer> GetFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This keeps only the body. The cancellation token is passed through to the request.
            ApiResponse<IdentityFirewallStoreLdapServer> localVarResponse = await GetFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read identity firewall store ldap server
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServer)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreLdapServer>> GetFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GetFirewallIdentityStoreLdapServer");
            var localVarRequestOptions = new RequestOptions();

            // This array is empty because the read sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Both keys must match the placeholders in the LDAP-server route. An empty id passes
            // the null checks above and is still substituted.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            localVarRequestOptions.PathParameters.Add("ldap-server-id", ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // The parameter is skipped only for null. An empty path is still passed on.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The authentication order matches the blocking LDAP-server read: Basic, API key,
                // Basic again, Bearer. Keep the two in step.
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
                // This repeats the first Basic step with identical input.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last and only when the token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The name matches the blocking LDAP-server read, so a factory treats both forms
            // alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get firewall identity store sync stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <returns>DirectoryDomainSyncStats</returns>
        public DirectoryDomainSyncStats GetFirewallIdentityStoreSyncStats(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // This keeps only the body of the full response.
            ApiResponse<DirectoryDomainSyncStats> localVarResponse = GetFirewallIdentityStoreSyncStatsWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get firewall identity store sync stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <returns>ApiResponse of DirectoryDomainSyncStats</returns>
        public ApiResponse<DirectoryDomainSyncStats> GetFirewallIdentityStoreSyncStatsWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreSyncStats");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // This array is empty because the read sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{firewall-identity-store-id}" in the sync-stats route, not the
            // "identity-firewall-store-id" form used by the store reads.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The parameter is skipped only for null. An empty path is still passed on.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectoryDomainSyncStats>("/infra/firewall-identity-stores/{firewall-identity-store-id}/sync-stats", localVarRequestOptions, this.Configuration);
            // When there is no factory, or it returns null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFirewallIdentityStoreSyncStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get firewall identity store sync stats
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Path to the realized NSX resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryDomainSyncStats</returns>
        public async System.Threading.Tasks.Task<DirectoryDomainSyncStats> GetFirewallIdentityStoreSyncStatsAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This keeps only the body. The cancellation token is passed through to the request.
            ApiResponse<DirectoryDomainSyncStats> localVarResponse = await GetFirewallIdentityStoreSyncStatsWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

    }
}
