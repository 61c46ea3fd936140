/*
 * Turns the identity firewall operations into HTTP calls against stores, LDAP servers, event log
 * servers and IDFW status endpoints. Most operations come as a pair: a thin Async method that
 * awaits its WithHttpInfoAsync partner and returns Data or nothing, and the WithHttpInfoAsync
 * method that does the work. That work runs in a fixed order: null-check required arguments, fill
 * a RequestOptions with headers, path and query parameters and body, add credentials read from
 * Configuration, send through AsynchronousClient, then let ExceptionFactory decide whether the
 * response becomes an exception. Two blocking WithHttpInfo methods follow the same steps through
 * Client. Configuration, the two clients and ExceptionFactory are set by the constructors in the
 * Core part.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Operations that the class's interfaces declare and its wrappers call.
    /// </summary>
    public partial class PolicyIdentityApi
    {
        /// <summary>
        /// CreateOrPatchFirewallIdentityStoreAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task CreateOrPatchFirewallIdentityStoreAsync(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The ApiResponse<Object> is awaited and discarded, so this Task completes only after
            // the PATCH has returned and ExceptionFactory has passed the response. Argument errors
            // and factory-built errors still surface as exceptions to the caller.
            await CreateOrPatchFirewallIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, directoryDomain, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// CreateOrPatchFirewallIdentityStoreWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStore");

            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStore");

            // Reached only when both required arguments are non-null. The checks above throw
            // ApiException with code 400 before any network work, but an empty string id passes
            // them and is used as is. RequestOptions collects the headers, path and query
            // parameters and body that AsynchronousClient turns into the request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only candidate body type because directoryDomain is sent as the request
            // body further down.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when SelectHeaderContentType yields a value; a null result
            // leaves Content-Type off the request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The single entry asks for a JSON response, and the DirectoryDomain-free Object
            // result here is read from that response by the client.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is spelled exactly like the {firewall-identity-store-id} placeholder in the
            // path given to PatchAsync, so renaming one without the other breaks the pairing.
            // ParameterToString turns the id into the text used for that placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // An optional argument is sent only when non-null. An empty string is non-null, so it
            // still produces an enforcement_point_path entry.
            if (enforcementPointPath != null)
            {
                // ParameterToMultiMap is called with an empty collection format and the wire name
                // enforcement_point_path. The collection it returns is merged into
                // QueryParameters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // The model is handed over as Data; serializing it is left to the client, which uses
            // the Content-Type chosen above.
            localVarRequestOptions.Data = directoryDomain;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either Username or Password is non-empty. For
                // example, Username "admin" with an empty Password still sends a header built from
                // the text "admin:" passed to Base64Encode, with "Basic " in front.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is literally named ApiKeyAuth. Its value is whatever
                // GetApiKeyWithPrefix returns for that name, including any prefix the
                // configuration holds, and the lookup runs once for the test and again for the
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken is sent as "Bearer " plus the token, under the same
                // Authorization header name that the Basic blocks use.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading ExceptionFactory runs the getter in the Core part, which throws
            // InvalidOperationException when more than one delegate has been combined into it.
            // Setting the property to null skips this check, and the response is then returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name goes to the factory together with the response. It is the
                // factory, not this method, that decides whether the status counts as an error.
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStore", localVarResponse);
                // A null result means the factory accepted the response, so execution falls
                // through to the return.
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse, so callers can read the status code and headers even
            // though the body type here is only Object.
            return localVarResponse;
        }

        /// <summary>
        /// CreateOrPatchFirewallIdentityStoreEventLogServerAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task CreateOrPatchFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the PATCH for one event log server under one store and drops the
            // ApiResponse<Object>. Failures still reach the caller as exceptions.
            await CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfoAsync(firewallIdentityStoreId, eventLogServerId, directoryEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");

            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");

            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");

            // All three required arguments were checked first: the store id, the event log server
            // id and the body. A null in any of them throws ApiException 400 and no request is
            // built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is a DirectoryEventLogServer, so JSON is offered as its type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type was selected from the list above.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON even though this method types its body as Object.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This path holds two placeholders, and each gets its own PathParameters entry whose
            // key matches the {...} name in the template passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // With eventLogServerId "els-1", for instance, the second placeholder is filled from
            // the text "els-1". The store id fills the first.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // Null leaves enforcement_point_path out of the query entirely.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // The event log server model is the PATCH body.
            localVarRequestOptions.Data = directoryEventLogServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication uses the same rule as elsewhere in this class: the
                // condition is met when either part is non-empty, and a null part joins as empty
                // text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key name passed to GetApiKeyWithPrefix doubles as the outgoing header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Sent only when AccessToken is non-empty; an empty or null token adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter can throw InvalidOperationException for a multicast delegate before any
            // factory runs.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the plain operation name used in the
                // required-parameter messages above.
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of the plain Async wrapper never see this object; it is discarded there.
            return localVarResponse;
        }

        /// <summary>
        /// CreateOrPatchFirewallIdentityStoreLdapServerAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<DirectoryLdapServer> CreateOrPatchFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unlike the two patch calls above, this one types its response as
            // DirectoryLdapServer, so the wrapper can hand back the stored server.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServer> localVarResponse = await CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, directoryLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Status code and headers are lost here, so callers that need
            // them should call the WithHttpInfoAsync form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServer>> CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");

            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");

            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");

            // Reached only with a non-null store id, LDAP server id and directoryLdapServer body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered because a DirectoryLdapServer body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped if no content type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is also the only accepted response type, and it is deserialized into
            // DirectoryLdapServer.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The first of two path entries, keyed to the {firewall-identity-store-id}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The second entry is keyed to {ldap-server-id}. Both keys must stay in step with the
            // template passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // Optional: added to the query only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // The LDAP server model becomes the PATCH body.
            localVarRequestOptions.Data = directoryLdapServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when Username or Password is non-empty; a null Username with Password "p"
                // yields the text ":p" for encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value sent is the configured key with any prefix GetApiKeyWithPrefix
                // attaches.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent after the "Bearer " prefix with no further encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs before the response reaches the caller; a null factory means
            // no check at all.
            if (ExceptionFactory != null)
            {
                // The factory receives the typed ApiResponse<DirectoryLdapServer> and the
                // operation name.
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response carries both the deserialized server and the HTTP metadata.
            return localVarResponse;
        }

        /// <summary>
        /// CreateOrReplaceFirewallIdentityStoreAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<DirectoryDomain> CreateOrReplaceFirewallIdentityStoreAsync(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The replace variant uses PUT and returns the stored DirectoryDomain, unlike the
            // patch of the same store, which returns nothing.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomain> localVarResponse = await CreateOrReplaceFirewallIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, directoryDomain, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Returns only the body of the PUT response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrReplaceFirewallIdentityStoreWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomain>> CreateOrReplaceFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStore");

            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStore");

            // Reached only when the store id and the DirectoryDomain body are both non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the body type for the DirectoryDomain sent with the PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON and read as DirectoryDomain.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The single path entry, keyed to the {firewall-identity-store-id} placeholder in the
            // PUT path.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Null omits enforcement_point_path; any non-null value, even an empty one, is passed
            // on.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // The whole DirectoryDomain is sent as the replacement body.
            localVarRequestOptions.Data = directoryDomain;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header appears only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A combined delegate in ExceptionFactory makes this read throw
            // InvalidOperationException.
            if (ExceptionFactory != null)
            {
                // The factory sees the response under the name
                // CreateOrReplaceFirewallIdentityStore.
                Exception exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // Handed back to the wrapper above, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// CreateOrReplaceFirewallIdentityStoreEventLogServerAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<DirectoryEventLogServer> CreateOrReplaceFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Replaces one event log server under one store through PUT and returns the stored
            // DirectoryEventLogServer.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryEventLogServer> localVarResponse = await CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfoAsync(firewallIdentityStoreId, eventLogServerId, directoryEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // The status code is dropped here; errors arrive only as exceptions from the awaited
            // call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryEventLogServer>> CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");

            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");

            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");

            // All three required arguments passed their null checks before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the body type because a DirectoryEventLogServer is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type off.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON and deserialized into DirectoryEventLogServer.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id fills {firewall-identity-store-id}.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The server id fills {event-log-server-id}; the key must match the template passed to
            // PutAsync.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // The optional enforcement point is added only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // The event log server model is the full replacement body.
            localVarRequestOptions.Data = directoryEventLogServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header carries the prefixed key under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory decides from this response and name whether to raise an exception.
                Exception exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with both the typed body and the HTTP metadata.
            return localVarResponse;
        }

        /// <summary>
        /// CreateOrReplaceFirewallIdentityStoreLdapServerAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<DirectoryLdapServer> CreateOrReplaceFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // PUT counterpart of the LDAP patch above; both return the stored DirectoryLdapServer.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServer> localVarResponse = await CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, directoryLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized server is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServer>> CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");

            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");

            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");

            // Built only after the store id, LDAP server id and body are all non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered for the DirectoryLdapServer body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped on a null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keyed to {firewall-identity-store-id} in the PUT path.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Keyed to {ldap-server-id}; this template is shared with the patch, delete and test
            // calls, which differ only by HTTP verb.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // Null leaves the enforcement point out of the query.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // The LDAP server model replaces the stored one.
            localVarRequestOptions.Data = directoryLdapServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is sent only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter guard against multicast delegates applies here too.
            if (ExceptionFactory != null)
            {
                // The factory receives the typed LDAP server response.
                Exception exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to the wrapper, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteFirewallIdentityStoreAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteFirewallIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Deletes a store and discards the ApiResponse<Object>. Completion means the DELETE
            // returned and the factory raised nothing.
            await DeleteFirewallIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteFirewallIdentityStoreWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStore");

            // Only the store id is required; a DELETE carries no body here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list of body types is empty because nothing is sent as a body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no candidates, whether a Content-Type header appears depends only on what
            // SelectHeaderContentType returns for an empty array.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // A JSON response is still requested even though the body is typed as Object.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id fills the single {firewall-identity-store-id} placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The optional enforcement point is added only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null ExceptionFactory skips status checking entirely.
            if (ExceptionFactory != null)
            {
                // The factory inspects the DELETE response under this operation's name.
                Exception exception = ExceptionFactory("DeleteFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfoAsync form can read the delete's status code from this
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteFirewallIdentityStoreEventLogServerAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Deletes one event log server of a store; the response is awaited and dropped.
            await DeleteFirewallIdentityStoreEventLogServerWithHttpInfoAsync(firewallIdentityStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteFirewallIdentityStoreEventLogServerWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreEventLogServer");

            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreEventLogServer");

            // Both ids were checked for null above, and a null in either throws ApiException 400.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types are listed because the DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Whether this header appears depends only on what SelectHeaderContentType returns for
            // the empty array.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {firewall-identity-store-id}.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Fills {event-log-server-id}; both keys must match the DeleteAsync path template.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // Null omits enforcement_point_path.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named ApiKeyAuth carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for a non-empty token only.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter can throw before the factory runs if the delegate is multicast.
            if (ExceptionFactory != null)
            {
                // The factory result decides whether this delete is reported as a failure.
                Exception exception = ExceptionFactory("DeleteFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the ApiResponse<Object> with the status and headers of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete LDAP server configuration for the realm
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the LDAP server delete and keeps nothing from the response.
            await DeleteFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete LDAP server configuration for the realm
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreLdapServer");

            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreLdapServer");

            // Reached once both ids are non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, as the DELETE has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a type comes back from the empty selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // First of the two path entries.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The key matches {ldap-server-id} in the DeleteAsync path, the same template the LDAP
            // put, patch and test calls use.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // Optional, and sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is sent only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Null factory means the delete response is returned as is.
            if (ExceptionFactory != null)
            {
                // The name lets the factory report which operation failed.
                Exception exception = ExceptionFactory("DeleteFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned for callers that need the status of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Get org units of a domain from Policy&#39;s perspective
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsAsync(DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the org unit list resolved from an LDAP server description rather than from
            // a stored store id.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryOrgUnitListResults> localVarResponse = await FetchFirewallIdentityStoreOrgUnitsWithHttpInfoAsync(directoryLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get org units of a domain from Policy&#39;s perspective
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryOrgUnitListResults>> FetchFirewallIdentityStoreOrgUnitsWithHttpInfoAsync(DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->FetchFirewallIdentityStoreOrgUnits");

            // Only directoryLdapServer is required; the call uses no path parameters at all.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered because the LDAP server description is posted as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped on a null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is read as DirectoryOrgUnitListResults from JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The enforcement point is the only query entry and is sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // The LDAP server description is posted as the body, so the lookup can run before
            // anything is stored.
            localVarRequestOptions.Data = directoryLdapServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out if Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as a bearer credential when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DirectoryOrgUnitListResults>("/infra/firewall-identity-stores-org-units", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory makes this read throw InvalidOperationException.
            if (ExceptionFactory != null)
            {
                // The factory sees the POST response for FetchFirewallIdentityStoreOrgUnits.
                Exception exception = ExceptionFactory("FetchFirewallIdentityStoreOrgUnits", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries the org unit list plus the HTTP metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Get org units of a domain stored in Policy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Asks for the org units of an already stored store by id, unlike the POST variant
            // above, which takes an LDAP server body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryOrgUnitListResults> localVarResponse = await FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Sync Stats of an Identity Store
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryDomainSyncStats>> GetFirewallIdentityStoreSyncStatsWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->GetFirewallIdentityStoreSyncStats");

            // The store id is the only required value. The response is the store's
            // DirectoryDomainSyncStats, read with GET.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types, as the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Whether a Content-Type appears depends only on the selection result for the empty
            // array.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The sync stats are requested as JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {firewall-identity-store-id} placeholder in the sync-stats path.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryDomainSyncStats>("/infra/firewall-identity-stores/{firewall-identity-store-id}/sync-stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory checking is skipped when the property is null.
            if (ExceptionFactory != null)
            {
                // The factory decides from this response whether to raise an exception.
                Exception exception = ExceptionFactory("GetFirewallIdentityStoreSyncStats", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the typed sync stats along with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get VM details corresponding to a NSGroup.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<PolicyIdfwGroupVmDetailListResult> GetGroupVmDetailsAsync(string groupPath, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the VM detail list for one group, identified by its path.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIdfwGroupVmDetailListResult> localVarResponse = await GetGroupVmDetailsWithHttpInfoAsync(groupPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get VM details corresponding to a NSGroup.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIdfwGroupVmDetailListResult>> GetGroupVmDetailsWithHttpInfoAsync(string groupPath, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'groupPath' is set
            if (groupPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupPath' when calling PolicyIdentityApi->GetGroupVmDetails");

            // groupPath is required; a null value throws ApiException 400 before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types, since this is a GET without a body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the empty-array selection returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the requested response type.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The group path goes into the query under group_path rather than into the URL path,
            // and it is added without a null guard because the check above already rules null out.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "group_path", groupPath));
            // enforcement_point_path joins group_path in the query only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyIdfwGroupVmDetailListResult>("/infra/settings/firewall/idfw/group-vm-details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter refuses multicast delegates with InvalidOperationException.
            if (ExceptionFactory != null)
            {
                // The factory sees the response for GetGroupVmDetails.
                Exception exception = ExceptionFactory("GetGroupVmDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            // The VM detail list is returned with the HTTP metadata.
            return localVarResponse;
        }

        /// <summary>
        /// API to fetch the IDFW status for a Compute Collection  The api returns a list of host nodes belonging to the compute collection along with the IDFW status per host  IDFW can have 4 status ENABLED – This indicates enablement is successful on a host  DISABLED – This indicates disablement is successful. Host shall be in this state when IDFW is not enabled on the host  FAILED – When enablement or disablement process has failed  PARTIAL_SUCCESS – When the task is successful only on a part of the compute collection
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdfwComputeCollectionStatus> GetIDFWStatusForAComputeCollectionAsync(string computeCollectionId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the IDFW status of one compute collection.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwComputeCollectionStatus> localVarResponse = await GetIDFWStatusForAComputeCollectionWithHttpInfoAsync(computeCollectionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the status body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to fetch the IDFW status for a Compute Collection  The api returns a list of host nodes belonging to the compute collection along with the IDFW status per host  IDFW can have 4 status ENABLED – This indicates enablement is successful on a host  DISABLED – This indicates disablement is successful. Host shall be in this state when IDFW is not enabled on the host  FAILED – When enablement or disablement process has failed  PARTIAL_SUCCESS – When the task is successful only on a part of the compute collection
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwComputeCollectionStatus>> GetIDFWStatusForAComputeCollectionWithHttpInfoAsync(string computeCollectionId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'computeCollectionId' is set
            if (computeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'computeCollectionId' when calling PolicyIdentityApi->GetIDFWStatusForAComputeCollection");

            // computeCollectionId was checked for null just above.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Depends only on the selection result for the empty array.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The status is requested as JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches {compute-collection-id} in the status path.
            localVarRequestOptions.PathParameters.Add("compute-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(computeCollectionId)); // path parameter
            // Optional; added only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Sent only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwComputeCollectionStatus>("/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory leaves the response unchecked.
            if (ExceptionFactory != null)
            {
                // The factory result controls whether an exception is thrown.
                Exception exception = ExceptionFactory("GetIDFWStatusForAComputeCollection", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the typed status with status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// API to fetch the IDFW status for all the Compute Collections in a NSX environment  For large scale setup, consider querying the Config subtree in 5 minute interval or higher
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdfwComputeCollectionListResult> GetIDFWStatusForAllComputeCollectionsAsync(string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Fetches the status for every compute collection in one call and returns only the
            // list.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwComputeCollectionListResult> localVarResponse = await GetIDFWStatusForAllComputeCollectionsWithHttpInfoAsync(enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // The list body is returned without the response metadata.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to fetch the IDFW status for all the Compute Collections in a NSX environment  For large scale setup, consider querying the Config subtree in 5 minute interval or higher
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwComputeCollectionListResult>> GetIDFWStatusForAllComputeCollectionsWithHttpInfoAsync(string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Nothing is required here, so no argument checks come first; every argument is
            // optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types, since the GET sends nothing.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The list is requested as JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With the default null, the request carries no query parameters at all.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwComputeCollectionListResult>("/infra/settings/firewall/idfw/compute-collections/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter refuses a combined delegate.
            if (ExceptionFactory != null)
            {
                // The factory receives the all-collections status response.
                Exception exception = ExceptionFactory("GetIDFWStatusForAllComputeCollections", localVarResponse);
                if (exception != null) throw exception;
            }

            // The list is returned with the HTTP metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Get Identity Firewall System statistics data, including the status of Guest Introspection data processing for Windows VMs that run Guest Introspection service  Also includes status of LDAP Server, Event Log Server, SyncStatus
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdfwSystemStats> GetIDFWSystemStatisticsDataAsync(string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the IDFW system statistics object on its own.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwSystemStats> localVarResponse = await GetIDFWSystemStatisticsDataWithHttpInfoAsync(enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Identity Firewall System statistics data, including the status of Guest Introspection data processing for Windows VMs that run Guest Introspection service  Also includes status of LDAP Server, Event Log Server, SyncStatus
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwSystemStats>> GetIDFWSystemStatisticsDataWithHttpInfoAsync(string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Like the all-collections call, no argument is required.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a type is selected from the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The statistics are requested as JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only possible query entry.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwSystemStats>("/infra/settings/firewall/idfw/system-stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped entirely when the factory is null.
            if (ExceptionFactory != null)
            {
                // The factory checks the system-stats response.
                Exception exception = ExceptionFactory("GetIDFWSystemStatisticsData", localVarResponse);
                if (exception != null) throw exception;
            }

            // The statistics come back inside ApiResponse with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns Identity Firewall user session mappings for a given user
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdfwUserStats> GetUserLoginEventsAsync(string userId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the session mappings of one user.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserStats> localVarResponse = await GetUserLoginEventsWithHttpInfoAsync(userId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the user statistics body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Identity Firewall user session mappings for a given user
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserStats>> GetUserLoginEventsWithHttpInfoAsync(string userId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'userId' is set
            if (userId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->GetUserLoginEvents");

            // userId is required; null throws ApiException 400 first, while an empty id passes.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Depends only on the selection result for the empty array.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches {user-id} in the user-stats path.
            localVarRequestOptions.PathParameters.Add("user-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(userId)); // path parameter
            // Optional enforcement point, sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwUserStats>("/infra/settings/firewall/idfw/user-stats/{user-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory makes this read throw.
            if (ExceptionFactory != null)
            {
                // The factory sees the response for GetUserLoginEvents.
                Exception exception = ExceptionFactory("GetUserLoginEvents", localVarResponse);
                if (exception != null) throw exception;
            }

            // The user statistics are returned with the metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Returns Identity Firewall user session mappings for a given VM
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdfwVmStats> GetUserLoginEventsForAVMAsync(string vmId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same shape as the per-user call, but keyed by VM id.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVmStats> localVarResponse = await GetUserLoginEventsForAVMWithHttpInfoAsync(vmId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the VM statistics body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Identity Firewall user session mappings for a given VM
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVmStats>> GetUserLoginEventsForAVMWithHttpInfoAsync(string vmId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'vmId' when calling PolicyIdentityApi->GetUserLoginEventsForAVM");

            // vmId must be non-null to get here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the requested response type.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches {vm-id} in the vm-stats path.
            localVarRequestOptions.PathParameters.Add("vm-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(vmId)); // path parameter
            // Sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out if either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwVmStats>("/infra/settings/firewall/idfw/vm-stats/{vm-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Null factory means no status check.
            if (ExceptionFactory != null)
            {
                // The factory decides on the vm-stats response.
                Exception exception = ExceptionFactory("GetUserLoginEventsForAVM", localVarResponse);
                if (exception != null) throw exception;
            }

            // The VM statistics are returned inside ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Returns Identity Firewall session data, which contains the list of Guest Introspection enabled VMs where the VM Agent has reported more than 1000 mappings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdfwUserSessionDataAndMappings> GetUserSessionDataAsync(string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the session data object on its own.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserSessionDataAndMappings> localVarResponse = await GetUserSessionDataWithHttpInfoAsync(enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Identity Firewall session data, which contains the list of Guest Introspection enabled VMs where the VM Agent has reported more than 1000 mappings
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwUserSessionDataAndMappings>> GetUserSessionDataWithHttpInfoAsync(string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // No required arguments, so no checks precede this.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selection of the empty list yields a type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only optional query entry.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwUserSessionDataAndMappings>("/infra/settings/firewall/idfw/user-session-data", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter throws for a multicast delegate.
            if (ExceptionFactory != null)
            {
                // The factory checks the session data response.
                Exception exception = ExceptionFactory("GetUserSessionData", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the session data with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// ListFirewallIdentityAdStoresAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreListResults> ListFirewallIdentityAdStoresAsync(string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes all six optional paging, filtering and sorting values through unchanged and
            // returns one page of stores.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentityFirewallStoreListResults> localVarResponse = await ListFirewallIdentityAdStoresWithHttpInfoAsync(cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list page is returned. Any cursor the page carries must be read from it to
            // request the next page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListFirewallIdentityAdStoresWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentityFirewallStoreListResults>> ListFirewallIdentityAdStoresWithHttpInfoAsync(string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Every argument is optional, so no checks come first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types, as this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The page is requested as JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional value below is sent only when non-null; with all defaults the request
            // has no query string entries. cursor continues from an earlier page.
            if (cursor != null)
            {
                // The cursor text is passed under the name cursor without change.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Same null rule as cursor.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // included_fields is sent only when the caller names fields.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is a ulong?, so the null check tests HasValue. pageSize 50, for example,
            // produces a page_size entry built from 50.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending is a bool?; false is a value and is sent, and only null is omitted.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sort_by is sent only when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityFirewallStoreListResults>("/infra/identity-firewall-stores", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns the page unchecked.
            if (ExceptionFactory != null)
            {
                // The factory decides on the list response.
                Exception exception = ExceptionFactory("ListFirewallIdentityAdStores", localVarResponse);
                if (exception != null) throw exception;
            }

            // This endpoint uses the identity-firewall-stores collection path, and its page is
            // returned with the metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Return Identity Firewall configuration status for all transport nodes in the compute collection. Currently only VC Compute Collections are supported
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Policy.Model.IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfo(string computeCollectionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'computeCollectionId' is set
            if (computeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'computeCollectionId' when calling PolicyIdentityApi->ListIDFWStatusForAllTransportNodesInAComputeCollection");

            // Blocking counterpart of the async call further down. After the null check on
            // computeCollectionId, it builds the same request and sends it through Client instead
            // of AsynchronousClient, and it takes no cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Depends only on the selection result for the empty array.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches {compute-collection-id} in the transport-nodes status path.
            localVarRequestOptions.PathParameters.Add("compute-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(computeCollectionId)); // path parameter
            // Sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Policy.Model.IdfwTransportNodeStatusListResult>("/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/transport-nodes/status", localVarRequestOptions, this.Configuration);

            // The same factory check as the async methods, run on the synchronous response.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant, so the factory treats both
                // alike.
                Exception exception = ExceptionFactory("ListIDFWStatusForAllTransportNodesInAComputeCollection", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the typed transport node status list with the metadata.
            return localVarResponse;
        }

        /// <summary>
        /// API to get IDFW status for all the Transport Nodes (each TN here is an ESXi host within a cluster) in a NSX environment  For large scale setup, consider querying the Config subtree in 5 minute interval or higher
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionAsync(string computeCollectionId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async form of the transport node status query, returning only the list.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwTransportNodeStatusListResult> localVarResponse = await ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfoAsync(computeCollectionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to get IDFW status for all the Transport Nodes (each TN here is an ESXi host within a cluster) in a NSX environment  For large scale setup, consider querying the Config subtree in 5 minute interval or higher
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwTransportNodeStatusListResult>> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfoAsync(string computeCollectionId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'computeCollectionId' is set
            if (computeCollectionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'computeCollectionId' when calling PolicyIdentityApi->ListIDFWStatusForAllTransportNodesInAComputeCollection");

            // computeCollectionId must be non-null to get here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if selection yields a type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder key as the blocking version above.
            localVarRequestOptions.PathParameters.Add("compute-collection-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(computeCollectionId)); // path parameter
            // Optional and sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out if either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwTransportNodeStatusListResult>("/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/transport-nodes/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter rejects multicast delegates.
            if (ExceptionFactory != null)
            {
                // The name matches the one the blocking version reports.
                Exception exception = ExceptionFactory("ListIDFWStatusForAllTransportNodesInAComputeCollection", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status list is returned inside ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// ListIdentityFirewallStoreLdapServersAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreLdapServerListResults> ListIdentityFirewallStoreLdapServersAsync(string identityFirewallStoreId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Lists the LDAP servers of one store page by page, passing the paging values through
            // unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentityFirewallStoreLdapServerListResults> localVarResponse = await ListIdentityFirewallStoreLdapServersWithHttpInfoAsync(identityFirewallStoreId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListIdentityFirewallStoreLdapServersWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdentityFirewallStoreLdapServerListResults>> ListIdentityFirewallStoreLdapServersWithHttpInfoAsync(string identityFirewallStoreId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListIdentityFirewallStoreLdapServers");

            // identityFirewallStoreId is the only required value; the rest only shape the page.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is identity-firewall-store-id, matching the identity-firewall-stores path
            // used here rather than the firewall-identity-stores one.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // Query entries from here on are each sent only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Same null rule as cursor.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Sent only when fields are named.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A ulong? value, sent only when it has one; 0 counts as a value and is sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // false is sent; only null is left out.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Sent only when non-null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityFirewallStoreLdapServerListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory leaves the page unchecked.
            if (ExceptionFactory != null)
            {
                // The factory checks the LDAP server list response.
                Exception exception = ExceptionFactory("ListIdentityFirewallStoreLdapServers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The page is returned with the HTTP metadata.
            return localVarResponse;
        }

        /// <summary>
        /// API to get IDFW configuration and runtime status for given TN id.  For large scale setup, consider querying the Config subtree in 5 minute interval or higher
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeAsync(string transportNodeId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the per-VM IDFW status for one transport node.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVirtualMachineStatusListResult> localVarResponse = await ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfoAsync(transportNodeId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to get IDFW configuration and runtime status for given TN id.  For large scale setup, consider querying the Config subtree in 5 minute interval or higher
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IdfwVirtualMachineStatusListResult>> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfoAsync(string transportNodeId, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'transportNodeId' is set
            if (transportNodeId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'transportNodeId' when calling PolicyIdentityApi->ListVirtualMachineIDFWStatusByTransportNode");

            // transportNodeId was checked for null above.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Depends only on the selection result for the empty array.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches {transport-node-id} in the vms status path.
            localVarRequestOptions.PathParameters.Add("transport-node-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(transportNodeId)); // path parameter
            // Sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out if either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwVirtualMachineStatusListResult>("/infra/settings/firewall/idfw/transport-nodes/{transport-node-id}/vms/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter throws for a combined delegate.
            if (ExceptionFactory != null)
            {
                // The factory checks the VM status response.
                Exception exception = ExceptionFactory("ListVirtualMachineIDFWStatusByTransportNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // The VM status list is returned inside ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// PatchOrCreateFirewallIdentityStoreAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task PatchOrCreateFirewallIdentityStoreAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the patch of an IdentityFirewallStore model and discards the response, so
            // only exceptions report failure.
            await PatchOrCreateFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, identityFirewallStore, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> TestFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");

            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");

            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");

            // Blocking form of the LDAP server test. It requires both ids and action, and it uses
            // Client.Post without a cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types: the test sends no body, and its parameters travel in the path and
            // query.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a type comes back from the empty selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {firewall-identity-store-id}.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Fills {ldap-server-id}. This is the same path the LDAP put, patch and delete use, so
            // POST plus the action query tells this call apart.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // action is required, so it is added without a guard; the check above already rejected
            // null.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // Optional enforcement point, sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            // The synchronous result goes through the same factory check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the async test, so the factory treats both alike.
                Exception exception = ExceptionFactory("TestFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the ApiResponse<Object> of the test.
            return localVarResponse;
        }

        /// <summary>
        /// TestFirewallIdentityStoreLdapServerAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task TestFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async LDAP test and drops the response.
            await TestFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// TestFirewallIdentityStoreLdapServerWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> TestFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");

            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");

            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->TestFirewallIdentityStoreLdapServer");

            // Reached once both ids and action are non-null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with the test POST.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Depends only on the selection result for the empty array.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the store placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Fills the LDAP server placeholder in the shared LDAP server path.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // The required action is added unconditionally.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // Sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out if either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter refuses a multicast delegate.
            if (ExceptionFactory != null)
            {
                // The factory checks the async test response.
                Exception exception = ExceptionFactory("TestFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned to the wrapper, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// VerifyFirewallIdentityStoreEventLogServerAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<DirectoryEventLogServerStatus> VerifyFirewallIdentityStoreEventLogServerAsync(DirectoryEventLogServer directoryEventLogServer, System.Threading.CancellationToken cancellationToken = default)
        {
            // Posts an event log server description and returns its status. This call takes no
            // enforcementPointPath argument.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryEventLogServerStatus> localVarResponse = await VerifyFirewallIdentityStoreEventLogServerWithHttpInfoAsync(directoryEventLogServer, cancellationToken).ConfigureAwait(false);
            // Only the status body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// VerifyFirewallIdentityStoreEventLogServerWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryEventLogServerStatus>> VerifyFirewallIdentityStoreEventLogServerWithHttpInfoAsync(DirectoryEventLogServer directoryEventLogServer, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreEventLogServer");

            // Only directoryEventLogServer is required, and it is the whole input: there are no
            // path or query parameters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered for the posted description.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The status is requested as JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The description is the POST body and the only data sent.
            localVarRequestOptions.Data = directoryEventLogServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DirectoryEventLogServerStatus>("/infra/firewall-identity-store-event-log-servers/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns the status unchecked.
            if (ExceptionFactory != null)
            {
                // The factory decides on the event log server status response.
                Exception exception = ExceptionFactory("VerifyFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the status with the HTTP metadata.
            return localVarResponse;
        }

        /// <summary>
        /// VerifyFirewallIdentityStoreLdapServerAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<DirectoryLdapServerStatus> VerifyFirewallIdentityStoreLdapServerAsync(string action, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Posts an LDAP server description with an action and returns the resulting status.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServerStatus> localVarResponse = await VerifyFirewallIdentityStoreLdapServerWithHttpInfoAsync(action, directoryLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the status body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// VerifyFirewallIdentityStoreLdapServerWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<DirectoryLdapServerStatus>> VerifyFirewallIdentityStoreLdapServerWithHttpInfoAsync(string action, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreLdapServer");

            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreLdapServer");

            // Both action and directoryLdapServer passed their null checks. Note the argument
            // order: action comes first.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered for the LDAP server body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The status is requested as JSON.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The required action is sent in the query, while the server description travels as
            // the body.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // Sent only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // The LDAP server description is posted as the body.
            localVarRequestOptions.Data = directoryLdapServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out if either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DirectoryLdapServerStatus>("/infra/firewall-identity-store-ldap-server", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter throws for a combined delegate.
            if (ExceptionFactory != null)
            {
                // The factory checks the LDAP verification response.
                Exception exception = ExceptionFactory("VerifyFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status comes back inside ApiResponse with status code and headers.
            return localVarResponse;
        }
    }
}
