using System;
using System.Net;
using System.Net.Mime;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Bindings.Nsx.Policy.Api 
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Deletes LDAP server
        ///  (To be deprecated) Delete the LdapServer along with all the child resources. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="ldapServerId">LDAP Server ID</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> RemoveFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreLdapServer");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over from one request to the next.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The content-type list is empty because a DELETE here carries no body. The
            // Content-Type header is added only if SelectHeaderContentType returns a non-null
            // value for that empty list.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter names must match the placeholders in the request path exactly,
            // including the hyphens, or the braces are left unreplaced.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // The LDAP server id fills the second placeholder. ParameterToString turns the id into
            // the text that is substituted into the URL path.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // The enforcement_point_path query parameter is added only when the caller supplies
            // one. A null leaves it off the URL entirely, while an empty string is still sent as a
            // parameter.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent whenever either the username or the password is
                // non-empty, so a configuration with only a password still produces this header.
                // The value is "Basic " followed by the Base64 form of username, a colon and
                // password. For example, "admin" and "pw" become "admin:pw" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in a header literally named "ApiKeyAuth". Its value is
                // fetched a second time here rather than reused from the check above, so both
                // reads must return the same configured key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any Basic header. Both use the Authorization
                // key, so the order of these blocks decides which value the header collection
                // receives last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, this method never throws for a failed HTTP status.
            // The caller then has to inspect the status code on the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                // ExceptionFactory maps the response to an exception, keyed by the operation name
                // passed here. A null result means the call counts as successful, and the response
                // is returned as it is.
                Exception exception = ExceptionFactory("RemoveFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned, including the status code and headers, so callers can
            // read more than the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes LDAP server (To be deprecated) Delete the LdapServer along with all the child resources. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="ldapServerId">LDAP Server ID</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The async delete discards the ApiResponse and only awaits completion. Failures
             // surface solely through exceptions raised in the WithHttpInfo variant.
             await RemoveFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes configuration for an LDAP server (To be deprecated) Delete the LdapServer along with all the child resources. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="ldapServerId">LDAP Server ID</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> RemoveFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreLdapServer");

            // This async path builds the same request as the synchronous delete. Its
            // required-parameter checks run before any await, so a null id throws from inside the
            // returned task.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
        String[] localVarHttpContentTypes = new String[] {
            };
            // With an empty content-type list, the Content-Type header depends only on what
            // SelectHeaderContentType returns for no candidates.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // The only accepted response format is JSON, so the Accept header comes from this
            // single-entry list.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This placeholder name must stay identical to the one used in the DELETE path below.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            localVarRequestOptions.PathParameters.Add("ldap-server-id", ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // A null enforcementPointPath omits the query parameter, matching the synchronous
            // delete.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from username, a colon and password whenever either
                // of the two is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read again from the configuration under the "ApiKeyAuth" name, using
                // the same name as the header it is sent in.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when an access token is configured and non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error statuses come back inside the returned response
            // instead of being thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the one used by the synchronous
                // delete, so both paths map errors the same way.
                Exception exception = ExceptionFactory("RemoveFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task resolves to the full response, with its status, headers and body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an identity store for session-based authentication using Policy Manager Identity and Authentication Service
        ///  (To be deprecated) Create or update an identity store for session-based authentication using Policy Manager  Identity and Authentication Service. This will result in an instance of IdentityHealthCheckProfile being  created/updated. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="identityFirewallStore">Firewall Identity Store</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <returns>IdentityFirewallStore</returns>
        public IdentityFirewallStore ReplaceOrCreateFirewallIdentityStore(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null)
        {
             // Only the deserialized body is returned, and status and headers are dropped. A
             // failure reaches the caller only if the WithHttpInfo call throws.
             ApiResponse<IdentityFirewallStore> localVarResponse = ReplaceOrCreateFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, identityFirewallStore, enforcementPointPath);
             // Data may be null when the response has no body that deserializes to
             // IdentityFirewallStore.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a Store for session-based Identity based firewall with LDAP Server configurations Create or update an identity store for session-based authentication using Policy Manager  Identity and Authentication Service. This will result in an instance of IdentityHealthCheckProfile being  created/updated. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="identityFirewallStore">Firewall Identity Store</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStore</returns>
        public ApiResponse<IdentityFirewallStore> ReplaceOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStore");

            // Both the store id and the store body are checked for null above, before any request
            // state is built.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                    "application/json"
                };
            // PUT sends a JSON body, so "application/json" is the only content type offered.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // The response is expected as JSON and is deserialized into IdentityFirewallStore.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id is the only path parameter, and its name matches the single placeholder
            // in the PUT path.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // The optional enforcement point is sent as a query parameter only when it is
            // non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The store object becomes the request body. The client serializes it with the JSON
            // content type chosen above.
            localVarRequestOptions.Data = identityFirewallStore;


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either the username or the password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth" and carries the key together with any
                // configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block repeats the same Basic credential check and value as the one above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An OAuth2 access token, when present, is sent as a Bearer Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Put<IdentityFirewallStore>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration);

            // Error mapping happens only when an ExceptionFactory is configured.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory identifies this call in any mapped
                // exception.
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStore", localVarResponse);
                // A null from the factory lets the response be returned unchanged.
                if (exception != null) throw exception;
            }

            // Callers of this variant can inspect the status code, for example to tell a create
            // from a replace if the server signals the difference.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an identity store for session-based authentication using Policy Manager Identity and Authentication Service (To be deprecated) Create or update an identity store for session-based authentication using Policy Manager  Identity and Authentication Service. This will result in an instance of IdentityHealthCheckProfile being  created/updated. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="identityFirewallStore">Firewall Identity Store</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStore</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStore> ReplaceOrCreateFirewallIdentityStoreAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Code
             // after the await must not rely on that context.
             ApiResponse<IdentityFirewallStore> localVarResponse = await ReplaceOrCreateFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, identityFirewallStore, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, and it may be null if the response carries no store.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace a Store for session-based Identity based firewall with LDAP Server configurations (To be deprecated) Create or update an identity store for session-based authentication using Policy Manager  Identity and Authentication Service. This will result in an instance of IdentityHealthCheckProfile being  created/updated. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="identityFirewallStore">Firewall Identity Store</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStore)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStore>> ReplaceOrCreateFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStore");

            // Required inputs are validated before this point, so a null id or body throws an
            // ApiException with status 400 and no request is sent.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
        String[] localVarHttpContentTypes = new String[] {
                    "application/json"
                };
            // The JSON content type is chosen from a single candidate.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id fills the one placeholder in the path.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // The query parameter is omitted when enforcementPointPath is null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The body object is serialized as the PUT payload.
            localVarRequestOptions.Data = identityFirewallStore;


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the Basic credential block with the same condition and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added only for a non-empty access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IdentityFirewallStore>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failed statuses throw only when an ExceptionFactory is set.
            if (ExceptionFactory != null)
            {
                // The operation name here matches the synchronous replace, so error mapping is
                // shared.
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStore", localVarResponse);
                // A null exception means the response is returned.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace configuration for an event-log-server to receive login/logout/addressmapping events 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="eventLogServerId">Event Log Server ID</param>
        /// <param name="identityFirewallStoreEventLogServer">Firewall Identity Store Event Log Server Data</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <returns>IdentityFirewallStoreEventLogServer</returns>
        public IdentityFirewallStoreEventLogServer ReplaceOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null)
        {
             // All three of the store id, server id and body are required. A null in any of them
             // throws an ApiException with status 400 before a request is made.
             ApiResponse<IdentityFirewallStoreEventLogServer> localVarResponse = ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath);
             // Data is the deserialized event-log server and may be null for an empty body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace configuration for an event-log-server to receive login/logout/addressmapping events 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="eventLogServerId">Event Log Server ID</param>
        /// <param name="identityFirewallStoreEventLogServer">Firewall Identity Store Event Log Server Data</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreEventLogServer</returns>
        public ApiResponse<IdentityFirewallStoreEventLogServer> ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreEventLogServer");

            // The request options are built after all three null checks have passed.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                    "application/json"
                };
            // The body is sent as JSON.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id fills the first placeholder of the nested path.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // "event-log-server-id" must match the second placeholder in the path below, or the
            // URL keeps the literal braces.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // The enforcement point is an optional query parameter that is skipped when null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The event-log server object is serialized as the PUT body.
            localVarRequestOptions.Data = identityFirewallStoreEventLogServer;


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either the username or the password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the same Basic credential step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is sent when an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Put<IdentityFirewallStoreEventLogServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);

            // Mapped exceptions are raised only when a factory is present.
            if (ExceptionFactory != null)
            {
                // The operation name keys the error mapping for this call.
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStoreEventLogServer", localVarResponse);
                // The response is returned when the factory yields no exception.
                if (exception != null) throw exception;
            }

            // The full response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace configuration for an event-log-server to receive login/logout/addressmapping events 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="eventLogServerId">Event Log Server ID</param>
        /// <param name="identityFirewallStoreEventLogServer">Firewall Identity Store Event Log Server Data</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreEventLogServer</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreEventLogServer> ReplaceOrCreateFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The await does not capture the caller's synchronization context.
             ApiResponse<IdentityFirewallStoreEventLogServer> localVarResponse = await ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the body is returned to the caller.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace configuration for an event-log-server to receive login/logout/addressmapping events 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="eventLogServerId">Event Log Server ID</param>
        /// <param name="identityFirewallStoreEventLogServer">Firewall Identity Store Event Log Server Data</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreEventLogServer)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreEventLogServer>> ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreEventLogServer");

            // The three required inputs have already been checked for null at this point.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
        String[] localVarHttpContentTypes = new String[] {
                    "application/json"
                };
            // The JSON content type is used for the body.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // A JSON response is expected.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id fills the outer path placeholder.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // The server id fills the inner placeholder, whose name must match the path exactly.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // The query parameter is added only when a value is given.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The event-log server object is the request body.
            localVarRequestOptions.Data = identityFirewallStoreEventLogServer;


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the same Basic credential step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added when one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IdentityFirewallStoreEventLogServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous event-log call.
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStoreEventLogServer", localVarResponse);
                // Null from the factory means the response is returned.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace configuration for an LDAP server (To be deprecated) Create or replace configuration for an LDAP server. The LDAP servers are used in the data plane to retrieve user/group membership and create a reverse lookup table of ip-user-group mappings. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="ldapServerId">LDAP Server ID</param>
        /// <param name="identityFirewallStoreLdapServer">Firewall Identity Store Ldap Server Data</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <returns>IdentityFirewallStoreLdapServer</returns>
        public IdentityFirewallStoreLdapServer ReplaceOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null)
        {
             // The store id, the LDAP server id and the body are all required and checked in that
             // order. The first null found decides which message is thrown.
             ApiResponse<IdentityFirewallStoreLdapServer> localVarResponse = ReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath);
             // Data may be null when the response body is empty.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace configuration for an LDAP server (To be deprecated) Create or replace configuration for an LDAP server. The LDAP servers are used in the data plane to retrieve user/group membership and create a reverse lookup table of ip-user-group mappings. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="ldapServerId">LDAP Server ID</param>
        /// <param name="identityFirewallStoreLdapServer">Firewall Identity Store Ldap Server Data</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreLdapServer</returns>
        public ApiResponse<IdentityFirewallStoreLdapServer> ReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'identityFirewallStoreLdapServer' is set
            if (identityFirewallStoreLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreLdapServer' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreLdapServer");

            // The options are created only after all required inputs are present.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                    "application/json"
                };
            // The LDAP server body is sent as JSON.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // A JSON response is requested.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id fills the outer placeholder.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // The LDAP server id uses the same placeholder name as the delete path, so both calls
            // address the same resource.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // The enforcement point is an optional query parameter.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The LDAP server object is serialized as the PUT body.
            localVarRequestOptions.Data = identityFirewallStoreLdapServer;


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either the username or the password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the same Basic credential step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added for a non-empty access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Put<IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            // Error mapping applies only when an ExceptionFactory is configured.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this LDAP replace in mapped errors.
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStoreLdapServer", localVarResponse);
                // A null exception lets the response through.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace configuration for an LDAP server (To be deprecated) Create or replace configuration for an LDAP server. The LDAP servers are used in the data plane to retrieve user/group membership and create a reverse lookup table of ip-user-group mappings. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall Identity Store ID</param>
        /// <param name="ldapServerId">LDAP Server ID</param>
        /// <param name="identityFirewallStoreLdapServer">Firewall Identity Store Ldap Server Data</param>
        /// <param name="enforcementPointPath">Path to a sites/enforcement-point associated with referenced service (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreLdapServer</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreLdapServer> ReplaceOrCreateFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The async wrapper awaits the WithHttpInfo call without resuming on the caller's
             // context.
             ApiResponse<IdentityFirewallStoreLdapServer> localVarResponse = await ReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the deserialized LDAP server is returned, and it may be null.
             return localVarResponse.Data;

        }

    }
}
