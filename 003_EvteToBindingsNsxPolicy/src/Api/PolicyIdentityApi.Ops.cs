/*
 * Exposes the identity-firewall operations of a policy REST service as blocking calls on the
 * partial PolicyIdentityApi class. Each operation comes as a pair. A short method forwards its
 * arguments to its WithHttpInfo twin and then either drops the ApiResponse or returns its Data.
 * The twin does the work in a fixed order: it rejects a null required argument with ApiException
 * 400, fills a new RequestOptions with headers, path keys, query keys and body, adds auth headers
 * from Configuration, sends through Client, and finally lets ExceptionFactory turn the response
 * into an exception. Configuration, Client and ExceptionFactory are only read here, never
 * assigned.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyIdentityApi
    {
        /// <summary>
        /// PATCH /infra/firewall-identity-stores/{firewall-identity-store-id}
        /// </summary>
        public void CreateOrPatchFirewallIdentityStore(string firewallIdentityStoreId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string))
        {
            // Drops the ApiResponse<Object> returned by the twin, so this form reports nothing on
            // success. A null required argument, or an exception produced by ExceptionFactory,
            // still propagates to the caller. Call the WithHttpInfo form directly when the status
            // code or the headers are needed.
            CreateOrPatchFirewallIdentityStoreWithHttpInfo(firewallIdentityStoreId, directoryDomain, enforcementPointPath);
        }

        /// <summary>
        /// PATCH /infra/firewall-identity-stores/{firewall-identity-store-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStore");

            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStore");

            // Built fresh on each call and held only in a local, so headers, keys and body from
            // one request never carry into the next one, even when calls share this instance. The
            // null checks above run first, so a missing argument throws before anything is built
            // or sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A single JSON media type is offered for the body because a DirectoryDomain is
            // attached as Data below. The list is passed to SelectHeaderContentType rather than
            // written straight into the header.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON although the call is typed Object, so the returned
            // Data is typed only as Object and not as a model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType chooses from _contentTypes. Because the header is added only
            // on a non-null result, a null choice sends no Content-Type at all rather than an
            // empty one.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept follows the same pattern as Content-Type: it is chosen from _accepts and
            // added only when the choice is non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key has to match the {firewall-identity-store-id} placeholder in the template
            // given to Client.Patch below. The value is the id turned into text by
            // ParameterToString. The null check above does not catch an empty id, so "" passes and
            // is still added here.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Optional. The default null leaves enforcement_point_path out of the query entirely.
            // Any non-null value, even an empty string, is added as one entry built by
            // ParameterToMultiMap.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The DirectoryDomain becomes the request body. Its JSON form is decided by the
            // client's serializer, not by this method.
            localVarRequestOptions.Data = directoryDomain;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either Username or Password is non-empty. Username "admin" with an
                // empty Password still sends Basic, encoding the text "admin:" with the colon
                // kept. A null Password joins the concatenation as empty text, so it gives the
                // same "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // The header is named after the scheme, ApiKeyAuth, so it never shares a name with
                // the Basic or Bearer headers.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Uses the same test and the same text as the first Basic block, so for a given
                // Configuration both blocks run or neither does.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added last of the auth headers. When both an AccessToken and Basic credentials
                // are set, Authorization is added in the order Basic, Basic, Bearer. What is
                // actually sent then depends on how HeaderParameters stores repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, the response is returned unchecked whatever its
            // status, and judging success is left to the caller.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the whole response. A null return
                // means the response is accepted and goes on to the return below.
                Exception _exception = this.ExceptionFactory("CreateOrPatchFirewallIdentityStore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Goes back either to CreateOrPatchFirewallIdentityStore, which ignores it, or to a
            // direct caller that wants the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}
        /// </summary>
        public void CreateOrPatchFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string))
        {
            // Forwards all four arguments unchanged and drops the result. The twin checks the
            // store id, the server id and the body in that order, so the first null one is the one
            // named in the ApiException message.
            CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfo(firewallIdentityStoreId, eventLogServerId, directoryEventLogServer, enforcementPointPath);
        }

        /// <summary>
        /// PATCH /infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");

            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");

            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");

            // Reached only after all three null checks pass. With eventLogServerId null, for
            // example, ApiException 400 is thrown before this object exists and no request is
            // sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type offered because a DirectoryEventLogServer is attached as
            // Data further down.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is asked for as JSON, but Patch<Object> below gives it no model type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With one candidate in _contentTypes, the selection has a single JSON entry to choose
            // from. The guard on the next line still skips the header if the result is null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This is the first of two path keys, one for each placeholder in the template handed
            // to Client.Patch. With store "ad1" and server "els1", these two entries carry "ad1"
            // and "els1" under names that match the placeholder text exactly.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The server key is added after the store key. Each key is looked up by name rather
            // than by position, so their order here does not decide which placeholder each one
            // fills.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // enforcement_point_path is the only query key for this call, and it is left out when
            // the value is null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The event log server object is the PATCH body. It is not copied here; the options
            // hold the caller's reference.
            localVarRequestOptions.Data = directoryEventLogServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username "svc" with Password "pw" adds "Basic " followed by the encoded form of
                // "svc:pw". Two empty credentials skip this block entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up under the scheme name ApiKeyAuth. A null or empty
                // result skips the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block uses the same condition and the same encoded text as the
                // one above, so it adds the same value again whenever the first block ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is "Bearer " followed by the raw AccessToken. A token made only
                // of spaces is not empty, so it passes IsNullOrEmpty and is still sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);

            // The same exception gate as in the other operations. It is keyed by the operation
            // name, so a single factory can treat each operation differently.
            if (this.ExceptionFactory != null)
            {
                // The name passed here is the short operation name without the WithHttpInfo
                // suffix, which matches the text used in this method's ApiException messages.
                Exception _exception = this.ExceptionFactory("CreateOrPatchFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer CreateOrPatchFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // Unlike the store and event-log PATCH wrappers, this one returns a value: the Data
            // typed as DirectoryLdapServer.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> localVarResponse = CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, directoryLdapServer, enforcementPointPath);
            // Only the body is returned; the status code and headers are dropped. Without an
            // ExceptionFactory, Data is returned as the client produced it, for any status code.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");

            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");

            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");

            // Reached only after firewallIdentityStoreId, ldapServerId and directoryLdapServer are
            // all non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON for the body, since directoryLdapServer becomes the Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id fills the first placeholder of the LDAP server template. For "ad1", the
            // key firewall-identity-store-id maps to "ad1".
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The server id fills the second placeholder. For "ldap1", the key ldap-server-id maps
            // to "ldap1". An empty id passes the null check and is still added.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // enforcement_point_path is added only when non-null, just as in the other operations.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The same DirectoryLdapServer type is both the body sent and the type the reply is
            // read into by Patch<DirectoryLdapServer> below.
            localVarRequestOptions.Data = directoryLdapServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined with a single colon before encoding. A Username
                // that itself contains a colon is joined unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header goes out alongside any Basic or Bearer header, because the
                // three tests are independent of one another.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header depends only on AccessToken, not on whether Username, Password
                // or an API key is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives the typed ApiResponse<DirectoryLdapServer>, so it has both
                // the parsed body and the status available when it decides whether to throw.
                Exception _exception = this.ExceptionFactory("CreateOrPatchFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to CreateOrPatchFirewallIdentityStoreLdapServer, which passes on only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/firewall-identity-stores/{firewall-identity-store-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain CreateOrReplaceFirewallIdentityStore(string firewallIdentityStoreId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string))
        {
            // The PUT counterpart of CreateOrPatchFirewallIdentityStore. It takes the same
            // arguments, but it reads the reply as a DirectoryDomain instead of discarding it.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> localVarResponse = CreateOrReplaceFirewallIdentityStoreWithHttpInfo(firewallIdentityStoreId, directoryDomain, enforcementPointPath);
            // Hands back only the deserialized DirectoryDomain. If the caller needs the status or
            // headers, the WithHttpInfo form returns them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/firewall-identity-stores/{firewall-identity-store-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> CreateOrReplaceFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStore");

            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStore");

            // Both required arguments are checked before this line, so a null directoryDomain
            // never produces a request without a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the single body type offered for the DirectoryDomain attached below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the one JSON candidate; the guard on the next line only
            // matters if the selection returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Uses the same placeholder name as the PATCH form. The two forms differ only in verb
            // and in the response type read back.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The whole DirectoryDomain is sent as the PUT body.
            localVarRequestOptions.Data = directoryDomain;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent whenever either credential is non-empty. Both empty skips Basic completely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic and Bearer headers and can be
                // sent together with them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds Bearer after any Basic headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration);

            // Put<DirectoryDomain> has already returned by the time this check runs, so the
            // factory always sees a completed response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrReplaceFirewallIdentityStore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to CreateOrReplaceFirewallIdentityStore, which keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer CreateOrReplaceFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string))
        {
            // PUT of a single event log server under a store. Unlike the PATCH form, it returns
            // the server as read back from the reply.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> localVarResponse = CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfo(firewallIdentityStoreId, eventLogServerId, directoryEventLogServer, enforcementPointPath);
            // Only Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");

            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");

            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");

            // Reached only after the store id, server id and body are all non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the DirectoryEventLogServer set as Data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id is placed under the first placeholder of the event-log-servers
            // template.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The server id is placed under the second placeholder. For example, "ad1" and "els1"
            // end up under the two keys respectively.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The DirectoryEventLogServer is sent as the full PUT body.
            localVarRequestOptions.Data = directoryEventLogServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is chosen when Username or Password has any text. For example, empty
                // Username with Password "pw" still sends the encoded form of ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value comes from a second GetApiKeyWithPrefix call, made after the
                // test call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is built from AccessToken as it is at this moment, so a token
                // changed on Configuration between calls is picked up by the next call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the typed response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory is given the operation name
                // "CreateOrReplaceFirewallIdentityStoreEventLogServer" and the response, and may
                // return an exception to throw.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper, which passes on its Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer CreateOrReplaceFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // PUT of one LDAP server under a store. Its arguments and return type match the PATCH
            // LDAP form; only the HTTP verb differs.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> localVarResponse = CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, directoryLdapServer, enforcementPointPath);
            // The LDAP server read back from the reply is returned without the status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer> CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");

            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");

            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");

            // All three required arguments are non-null by this point; empty strings for the ids
            // are not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the body type, since the DirectoryLdapServer is sent as Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id goes into the firewall-identity-store-id placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The LDAP server id goes into the ldap-server-id placeholder of the same template.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", ClientUtils.ParameterToString(ldapServerId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The DirectoryLdapServer is the PUT body, and the same type is used to read the
            // reply.
            localVarRequestOptions.Data = directoryLdapServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential is non-empty; a null Username joins as empty text in
                // the concatenation.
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
                // Same test and text as the Basic block above, so it repeats that value whenever
                // the first block ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header depends only on a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            // The exception gate runs only when a factory has been set on this instance.
            if (this.ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown as is, ending the call before
                // the return below.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to CreateOrReplaceFirewallIdentityStoreLdapServer.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/firewall-identity-stores/{firewall-identity-store-id}
        /// </summary>
        public void DeleteFirewallIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = default(string))
        {
            // Drops the response. A DELETE that completes with no factory-raised exception returns
            // silently, whatever the status code.
            DeleteFirewallIdentityStoreWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
        }

        /// <summary>
        /// DELETE /infra/firewall-identity-stores/{firewall-identity-store-id}
        /// </summary>
        public ApiResponse<Object> DeleteFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStore");

            // Only firewallIdentityStoreId is required here; enforcementPointPath may be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because this DELETE sends no body, and Data is never
            // set on these options.
            string[] _contentTypes = new string[] {
            };

            // JSON is still accepted for any reply body the service sends.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidates, whatever SelectHeaderContentType returns decides the header; a
            // null return means no Content-Type is sent.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id fills the single placeholder of the store template.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The optional enforcement_point_path is the only query key.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Auth headers are added even though no body is sent; they depend only on
                // Configuration.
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added after the Basic blocks when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration);

            // Delete<Object> has returned by this point; the factory decides whether its status
            // counts as a failure.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteFirewallIdentityStore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to DeleteFirewallIdentityStore, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}
        /// </summary>
        public void DeleteFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default(string))
        {
            // Forwards both ids and the optional path, then drops the response.
            DeleteFirewallIdentityStoreEventLogServerWithHttpInfo(firewallIdentityStoreId, eventLogServerId, enforcementPointPath);
        }

        /// <summary>
        /// DELETE /infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}
        /// </summary>
        public ApiResponse<Object> DeleteFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreEventLogServer");

            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreEventLogServer");

            // Both ids were checked for null above, so neither placeholder can be filled with
            // null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty content-type list because the DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id fills the first placeholder of the event-log-servers template.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The event log server id fills the second placeholder. For "ad1" and "els1", these
            // become the two path values.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name ApiKeyAuth, separate from
                // Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);

            // The response is handed to the factory only if one is set.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name
                // "DeleteFirewallIdentityStoreEventLogServer" along with the response.
                Exception _exception = this.ExceptionFactory("DeleteFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}
        /// </summary>
        public void DeleteFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string))
        {
            // Removes one LDAP server from a store. The response is discarded.
            DeleteFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, enforcementPointPath);
        }

        /// <summary>
        /// DELETE /infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}
        /// </summary>
        public ApiResponse<Object> DeleteFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreLdapServer");

            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreLdapServer");

            // The store id and LDAP server id are both non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body types are listed because nothing is attached as Data.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id is placed under firewall-identity-store-id.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The LDAP server id is placed under ldap-server-id in the same template.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", ClientUtils.ParameterToString(ldapServerId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value is read from Configuration a second time after the emptiness
                // test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // A non-null exception returned by the factory is thrown immediately.
                Exception _exception = this.ExceptionFactory("DeleteFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to DeleteFirewallIdentityStoreLdapServer.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/firewall-identity-stores-org-units
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults FetchFirewallIdentityStoreOrgUnits(EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // POSTs a DirectoryLdapServer and returns the org-unit list read from the reply. No
            // store id is involved.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults> localVarResponse = FetchFirewallIdentityStoreOrgUnitsWithHttpInfo(directoryLdapServer, enforcementPointPath);
            // Returns only the DirectoryOrgUnitListResults body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/firewall-identity-stores-org-units
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->FetchFirewallIdentityStoreOrgUnits");

            // Only directoryLdapServer is required; it is non-null by this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the LDAP server sent as Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The template has no placeholders, so enforcement_point_path is the only value
            // outside the body.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The LDAP server settings travel entirely in the POST body.
            localVarRequestOptions.Data = directoryLdapServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when either credential has text, just as for the write operations.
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added after Basic when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults>("/infra/firewall-identity-stores-org-units", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is given "FetchFirewallIdentityStoreOrgUnits" and the typed
                // response.
                Exception _exception = this.ExceptionFactory("FetchFirewallIdentityStoreOrgUnits", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper, which passes on its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/org-units
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults FetchFirewallIdentityStoreOrgUnitsForIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // enforcementPointPath defaults to null, which is the same value default(string) gives
            // in the other methods, so leaving it out omits the query key.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults> localVarResponse = FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
            // Returns only the org-unit list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/org-units
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->FetchFirewallIdentityStoreOrgUnitsForIdentityStore");

            // Only firewallIdentityStoreId is checked. An empty id passes and is put into the
            // path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body types are listed because a GET sends no Data here.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id fills the one placeholder of the org-units template.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // enforcement_point_path is added only when a value is given.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The auth headers are the same as for the write operations; reads need the same
                // credentials from Configuration.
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DirectoryOrgUnitListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/org-units", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by "FetchFirewallIdentityStoreOrgUnitsForIdentityStore".
                Exception _exception = this.ExceptionFactory("FetchFirewallIdentityStoreOrgUnitsForIdentityStore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/group-vm-details
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult GetGroupVmDetails(string groupPath = default(string), string enforcementPointPath = default(string))
        {
            // Both arguments are optional, so a call with no arguments is valid and sends a GET
            // with no query keys.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult> localVarResponse = GetGroupVmDetailsWithHttpInfo(groupPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/group-vm-details
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult> GetGroupVmDetailsWithHttpInfo(string groupPath = default(string), string enforcementPointPath = default(string))
        {
            // There are no required arguments, so nothing is checked before the options are built
            // and nothing here throws ApiException 400.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // group_path and enforcement_point_path are added independently. Passing only
            // groupPath sends exactly one query key.
            if (groupPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "group_path", groupPath));
            // A non-null enforcementPointPath becomes the second query key, added after group_path
            // when both are given.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when either credential is non-empty.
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyIdfwGroupVmDetailListResult>("/infra/settings/firewall/idfw/group-vm-details", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetGroupVmDetails" and the typed response.
                Exception _exception = this.ExceptionFactory("GetGroupVmDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper, which passes on its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionStatus GetIDFWStatusForAComputeCollection(string computeCollectionId, string enforcementPointPath = default(string))
        {
            // Returns the IDFW status of one compute collection, chosen by id.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionStatus> localVarResponse = GetIDFWStatusForAComputeCollectionWithHttpInfo(computeCollectionId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionStatus> GetIDFWStatusForAComputeCollectionWithHttpInfo(string computeCollectionId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'computeCollectionId' is set
            if (computeCollectionId == null)
                throw new ApiException(400, "Missing required parameter 'computeCollectionId' when calling PolicyIdentityApi->GetIDFWStatusForAComputeCollection");

            // computeCollectionId is non-null here; enforcementPointPath may still be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is placed under compute-collection-id, the single placeholder in the status
            // template.
            localVarRequestOptions.PathParameters.Add("compute-collection-id", ClientUtils.ParameterToString(computeCollectionId)); // path parameter
            // The optional enforcement_point_path is the only query key.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent whenever the prefixed key is non-empty, whether or
                // not other auth is also present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionStatus>("/infra/settings/firewall/idfw/compute-collections/{compute-collection-id}/status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by "GetIDFWStatusForAComputeCollection".
                Exception _exception = this.ExceptionFactory("GetIDFWStatusForAComputeCollection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper for its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/compute-collections/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionListResult GetIDFWStatusForAllComputeCollections(string enforcementPointPath = default(string))
        {
            // Returns the status list for all compute collections. The only argument is optional.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionListResult> localVarResponse = GetIDFWStatusForAllComputeCollectionsWithHttpInfo(enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/compute-collections/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionListResult> GetIDFWStatusForAllComputeCollectionsWithHttpInfo(string enforcementPointPath = default(string))
        {
            // No required arguments, so nothing is checked before the options are built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query string is empty unless enforcementPointPath is given.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read twice from Configuration, once to test it and once to send
                // it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdfwComputeCollectionListResult>("/infra/settings/firewall/idfw/compute-collections/status", localVarRequestOptions, this.Configuration);

            // Without a factory, the status list comes back for any response status.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetIDFWStatusForAllComputeCollections", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper, which passes on its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/system-stats
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats GetIDFWSystemStatisticsData(string enforcementPointPath = default(string))
        {
            // Returns system-wide IDFW statistics. No id is needed.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats> localVarResponse = GetIDFWSystemStatisticsDataWithHttpInfo(enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/system-stats
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats> GetIDFWSystemStatisticsDataWithHttpInfo(string enforcementPointPath = default(string))
        {
            // Nothing is required, so no ApiException 400 can come from this method.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // enforcement_point_path is the single optional query key.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdfwSystemStats>("/infra/settings/firewall/idfw/system-stats", localVarRequestOptions, this.Configuration);

            // The factory is given "GetIDFWSystemStatisticsData" and the response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetIDFWSystemStatisticsData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper for its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/user-stats/{user-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdfwUserStats GetUserLoginEvents(string userId, string enforcementPointPath = default(string))
        {
            // Returns the login statistics for one user id.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserStats> localVarResponse = GetUserLoginEventsWithHttpInfo(userId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/user-stats/{user-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserStats> GetUserLoginEventsWithHttpInfo(string userId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'userId' is set
            if (userId == null)
                throw new ApiException(400, "Missing required parameter 'userId' when calling PolicyIdentityApi->GetUserLoginEvents");

            // userId is non-null here; an empty string is still accepted and put into the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The user id fills the user-id placeholder. For "u1", that key maps to "u1".
            localVarRequestOptions.PathParameters.Add("user-id", ClientUtils.ParameterToString(userId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value repeats the GetApiKeyWithPrefix lookup used in the test above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserStats>("/infra/settings/firewall/idfw/user-stats/{user-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by "GetUserLoginEvents".
                Exception _exception = this.ExceptionFactory("GetUserLoginEvents", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/vm-stats/{vm-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats GetUserLoginEventsForAVM(string vmId, string enforcementPointPath = default(string))
        {
            // Returns the login statistics for one VM id.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats> localVarResponse = GetUserLoginEventsForAVMWithHttpInfo(vmId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/vm-stats/{vm-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats> GetUserLoginEventsForAVMWithHttpInfo(string vmId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'vmId' is set
            if (vmId == null)
                throw new ApiException(400, "Missing required parameter 'vmId' when calling PolicyIdentityApi->GetUserLoginEventsForAVM");

            // vmId has passed its null check; enforcementPointPath is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The VM id fills the vm-id placeholder in the vm-stats template.
            localVarRequestOptions.PathParameters.Add("vm-id", ClientUtils.ParameterToString(vmId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is sent only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdfwVmStats>("/infra/settings/firewall/idfw/vm-stats/{vm-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetUserLoginEventsForAVM".
                Exception _exception = this.ExceptionFactory("GetUserLoginEventsForAVM", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper for its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/user-session-data
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings GetUserSessionData(string enforcementPointPath = default(string))
        {
            // Returns user session data and mappings. Its only argument is optional.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings> localVarResponse = GetUserSessionDataWithHttpInfo(enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/user-session-data
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings> GetUserSessionDataWithHttpInfo(string enforcementPointPath = default(string))
        {
            // There is no required argument, so no check comes first.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // enforcement_point_path is sent only when given.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdfwUserSessionDataAndMappings>("/infra/settings/firewall/idfw/user-session-data", localVarRequestOptions, this.Configuration);

            // The response is returned unchecked when no factory is set.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetUserSessionData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper, which passes on its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/identity-firewall-stores
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults ListFirewallIdentityAdStores(string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six arguments are optional filters and paging controls, forwarded in declared
            // order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults> localVarResponse = ListFirewallIdentityAdStoresWithHttpInfo(cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Returns the store list body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/identity-firewall-stores
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults> ListFirewallIdentityAdStoresWithHttpInfo(string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Nothing is required, so the options are built straight away.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is sent exactly as given and omitted only when null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // enforcement_point_path follows the same null-only omission rule.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // included_fields is passed through as one string; it is not split here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The test is for null, not for zero, so pageSize 0 still sends page_size=0. A ulong
            // cannot be negative.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // false is not null, so sortAscending false is sent explicitly. Only leaving it null
            // omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added last among the query keys; an empty string is still sent.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added when AccessToken has any text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreListResults>("/infra/identity-firewall-stores", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by "ListFirewallIdentityAdStores".
                Exception _exception = this.ExceptionFactory("ListFirewallIdentityAdStores", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper for its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/firewall-identity-stores/{firewall-identity-store-id}/groups/{group-id}/member-groups
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryGroupMemberListResults ListFirewallIdentityStoreGroupMemberGroups(string firewallIdentityStoreId, string groupId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Forwards all eight arguments in declared order to
            // ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfo. The paging and sort
            // arguments default to null and are passed through unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryGroupMemberListResults> localVarResponse = ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfo(firewallIdentityStoreId, groupId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the member-group list body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults ListIdentityFirewallStoreLdapServers(string identityFirewallStoreId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Lists the LDAP servers of one store. Apart from the id, the arguments are optional
            // paging and filter values.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults> localVarResponse = ListIdentityFirewallStoreLdapServersWithHttpInfo(identityFirewallStoreId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the LDAP server list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults> ListIdentityFirewallStoreLdapServersWithHttpInfo(string identityFirewallStoreId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListIdentityFirewallStoreLdapServers");

            // identityFirewallStoreId has passed its null check by this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is identity-firewall-store-id, not firewall-identity-store-id, matching the
            // /infra/identity-firewall-stores template used below.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // cursor is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // enforcement_point_path is optional, as elsewhere.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // included_fields is sent as one string.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 0 is non-null and is therefore sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending false is sent; only null is left out.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is omitted only when null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header sits beside any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServerListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by "ListIdentityFirewallStoreLdapServers".
                Exception _exception = this.ExceptionFactory("ListIdentityFirewallStoreLdapServers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/transport-nodes/{transport-node-id}/vms/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult ListVirtualMachineIDFWStatusByTransportNode(string transportNodeId, string enforcementPointPath = default(string))
        {
            // Returns the IDFW status of the VMs on one transport node.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult> localVarResponse = ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfo(transportNodeId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/settings/firewall/idfw/transport-nodes/{transport-node-id}/vms/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfo(string transportNodeId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'transportNodeId' is set
            if (transportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeId' when calling PolicyIdentityApi->ListVirtualMachineIDFWStatusByTransportNode");

            // transportNodeId is non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The node id fills the transport-node-id placeholder.
            localVarRequestOptions.PathParameters.Add("transport-node-id", ClientUtils.ParameterToString(transportNodeId)); // path parameter
            // The optional enforcement_point_path is the only query key.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value is fetched again for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IdfwVirtualMachineStatusListResult>("/infra/settings/firewall/idfw/transport-nodes/{transport-node-id}/vms/status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives "ListVirtualMachineIDFWStatusByTransportNode".
                Exception _exception = this.ExceptionFactory("ListVirtualMachineIDFWStatusByTransportNode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper for its Data.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/identity-firewall-stores/{identity-firewall-store-id}
        /// </summary>
        public void PatchOrCreateFirewallIdentityStore(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null)
        {
            // PATCHes a store under /infra/identity-firewall-stores and drops the response.
            PatchOrCreateFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, identityFirewallStore, enforcementPointPath);
        }

        /// <summary>
        /// PATCH /infra/identity-firewall-stores/{identity-firewall-store-id}
        /// </summary>
        public ApiResponse<Object> PatchOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStore");

            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStore");

            // Both the id and the IdentityFirewallStore body are non-null by this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body type for the IdentityFirewallStore attached as Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Uses the identity-firewall-store-id key, matching this method's template rather than
            // the firewall-identity-stores one.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // enforcement_point_path is added only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The IdentityFirewallStore is the PATCH body.
            localVarRequestOptions.Data = identityFirewallStore;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added after any Basic headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by "PatchOrCreateFirewallIdentityStore".
                Exception _exception = this.ExceptionFactory("PatchOrCreateFirewallIdentityStore", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper, which ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/firewall-identity-store-event-log-servers/status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus VerifyFirewallIdentityStoreEventLogServer(EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer)
        {
            // POSTs an event log server and returns the status read back from the reply. There is
            // no enforcementPointPath argument.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus> localVarResponse = VerifyFirewallIdentityStoreEventLogServerWithHttpInfo(directoryEventLogServer);
            // Returns only the DirectoryEventLogServerStatus body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/firewall-identity-store-event-log-servers/status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus> VerifyFirewallIdentityStoreEventLogServerWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer)
        {
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreEventLogServer");

            // directoryEventLogServer is non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body is the only input: there are no path or query keys at all.
            localVarRequestOptions.Data = directoryEventLogServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is sent whenever its prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus>("/infra/firewall-identity-store-event-log-servers/status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory receives "VerifyFirewallIdentityStoreEventLogServer".
                Exception _exception = this.ExceptionFactory("VerifyFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper for its Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/firewall-identity-store-ldap-server
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus VerifyFirewallIdentityStoreLdapServer(string action, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // POSTs an LDAP server with an action and returns the status read from the reply.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus> localVarResponse = VerifyFirewallIdentityStoreLdapServerWithHttpInfo(action, directoryLdapServer, enforcementPointPath);
            // Returns only the DirectoryLdapServerStatus body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/firewall-identity-store-ldap-server
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus> VerifyFirewallIdentityStoreLdapServerWithHttpInfo(string action, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreLdapServer");

            // Only directoryLdapServer is checked before this point; action may be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // action is added to the query only when non-null, so a null action sends the body
            // without it.
            if (action != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // enforcement_point_path comes after action and is also optional.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The LDAP server settings are sent as the POST body.
            localVarRequestOptions.Data = directoryLdapServer;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value comes from a second lookup of the same prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added when the token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus>("/infra/firewall-identity-store-ldap-server", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is keyed by "VerifyFirewallIdentityStoreLdapServer".
                Exception _exception = this.ExceptionFactory("VerifyFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the wrapper, which passes on its Data.
            return localVarResponse;
        }
    }
}
