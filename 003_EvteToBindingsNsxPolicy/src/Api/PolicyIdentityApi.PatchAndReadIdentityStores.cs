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
    public partial class PolicyIdentityApi : IDisposable, EvteTo.Bindings.Nsx.Policy.Api.IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Patches a identity firewall store.
        /// Identity firewall store definition
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="identityFirewallStore">identity firewall store definition</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchOrCreateFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStore");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The body is sent as JSON. The header is added only when a content type is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key is the literal placeholder name inside braces in the route passed to
            // PatchAsync. Renaming either one alone leaves the placeholder unfilled.
            requestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // The enforcement point path is optional. Null omits it, while an empty string is
            // still sent.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The model object becomes the request body and is serialized by the client when the
            // request is sent.
            requestOptions.Data = identityFirewallStore;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) avoids resuming on the caller's context. The PATCH response
            // body is read as an untyped object.
            var asyncResult = await this.AsynchronousClient.PatchAsync<object>("/infra/identity-firewall-stores/{identity-firewall-store-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When no ExceptionFactory is set, every completed response is returned to the caller
            // as is, whatever its status.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOrCreateFirewallIdentityStore", asyncResult);
                // The factory may return null to accept the response. Only a non-null exception is
                // thrown.
                if (exception != null) throw exception;
            }

            return asyncResult;
        }
        /// <summary>
        /// Patches the event log server configuration of identity firewall store To update some of the properties of EventLogServer, use PATCH. When only some properties are specified in a PATH request, other properties will not be modified. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="eventLogServerId">Event Log Server ID</param>
        /// <param name="identityFirewallStoreEventLogServer">Identity Firewall Store Event Log Server</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        public void PatchOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null)
        {
             // The response is discarded here. Failures still surface as exceptions raised inside
             // the WithHttpInfo call.
             PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath);
        }

        /// <summary>
        /// Patches the event log server configuration of identity firewall store To update some of the properties of EventLogServer, use PATCH. When only some properties are specified in a PATH request, other properties will not be modified. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="eventLogServerId">Event Log Server ID</param>
        /// <param name="identityFirewallStoreEventLogServer">Identity Firewall Store Event Log Server</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");

            // Built per call, so nothing from an earlier request leaks into this one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path keys must match the two placeholders in the event log server route. Their
            // order here does not matter, but their names do.
            requestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            requestOptions.PathParameters.Add("event-log-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // Only a null enforcement point path is left out of the query.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // This is the PATCH body. Properties left unset on the model are the ones the server
            // leaves untouched.
            requestOptions.Data = identityFirewallStoreEventLogServer;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", requestOptions, this.Configuration);
            // With no ExceptionFactory set, the response returns unchanged regardless of status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOrCreateFirewallIdentityStoreEventLogServer", response);
                // Only a non-null exception from the factory aborts the call.
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patches the event log server configuration of identity firewall store To update some of the properties of EventLogServer, use PATCH. When only some properties are specified in a PATH request, other properties will not be modified. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="eventLogServerId">Event Log Server ID</param>
        /// <param name="identityFirewallStoreEventLogServer">Identity Firewall Store Event Log Server</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        public async System.Threading.Tasks.Task PatchOrCreateFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
             // The response is awaited and dropped. ConfigureAwait(false) keeps the continuation
             // off the caller's context.
             await PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patches the event log server configuration of identity firewall store To update some of the properties of EventLogServer, use PATCH. When only some properties are specified in a PATH request, other properties will not be modified. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="eventLogServerId">Event Log Server ID</param>
        /// <param name="identityFirewallStoreEventLogServer">Identity Firewall Store Event Log Server</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");

            // Fresh options per call, so concurrent async calls do not share headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the placeholders in the event log server route used below.
            requestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            requestOptions.PathParameters.Add("event-log-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // Only a null enforcement point path is left out of the query.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The event log server model is serialized as the PATCH body.
            requestOptions.Data = identityFirewallStoreEventLogServer;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is passed to the client, so cancelling aborts the HTTP call
            // itself.
            var asyncResult = await this.AsynchronousClient.PatchAsync<object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after a completed response, never after a cancellation.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOrCreateFirewallIdentityStoreEventLogServer", asyncResult);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            return asyncResult;
        }
        /// <summary>
        /// Update or create LDAP server of identity firewall store
        /// Multiple LDAP servers are allowed to be attached to the same Directory domain. For a DIRECTORY_SERVER_TYPE_ACTIVEDIRECTORY type firewall identity store LDAP server, &#39;ldap_protocol&#39; is mandatory.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="ldapServerId">LDAP Server ID</param>
        /// <param name="identityFirewallStoreLdapServer">Identity firewall store LDAP server</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>IdentityFirewallStoreLdapServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer PatchOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null)
        {
             // Only the deserialized body is returned. Status and headers are available through
             // the WithHttpInfo variant.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> localVarResponse = PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath);
             // The data is whatever the client deserialized from the PATCH response into an
             // IdentityFirewallStoreLdapServer.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update or create LDAP server of identity firewall store
        /// Multiple LDAP servers are allowed to be attached to the same Directory domain. For a DIRECTORY_SERVER_TYPE_ACTIVEDIRECTORY type firewall identity store LDAP server, &#39;ldap_protocol&#39; is mandatory.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="ldapServerId">LDAP Server ID</param>
        /// <param name="identityFirewallStoreLdapServer">Identity firewall store LDAP server</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreLdapServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'identityFirewallStoreLdapServer' is set
            if (identityFirewallStoreLdapServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreLdapServer' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");

            // Fresh options per call, so no state is shared between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match the {identity-firewall-store-id} and {ldap-server-id}
            // placeholders in the route.
            requestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            requestOptions.PathParameters.Add("ldap-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // Only a null enforcement point path is omitted. An empty string is still sent.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The LDAP server model is sent as the JSON body of the PATCH.
            requestOptions.Data = identityFirewallStoreLdapServer;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration);
            // Without an ExceptionFactory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOrCreateFirewallIdentityStoreLdapServer", response);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update or create LDAP server of identity firewall store
        /// Multiple LDAP servers are allowed to be attached to the same Directory domain. For a DIRECTORY_SERVER_TYPE_ACTIVEDIRECTORY type firewall identity store LDAP server, &#39;ldap_protocol&#39; is mandatory.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="ldapServerId">LDAP Server ID</param>
        /// <param name="identityFirewallStoreLdapServer">Identity firewall store LDAP server</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>Task of IdentityFirewallStoreLdapServer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> PatchOrCreateFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
             // The awaited response is unwrapped to its body. ConfigureAwait(false) avoids
             // resuming on the caller's context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> localVarResponse = await PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update or create LDAP server of identity firewall store
        /// Multiple LDAP servers are allowed to be attached to the same Directory domain. For a DIRECTORY_SERVER_TYPE_ACTIVEDIRECTORY type firewall identity store LDAP server, &#39;ldap_protocol&#39; is mandatory.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity firewall store ID</param>
        /// <param name="ldapServerId">LDAP Server ID</param>
        /// <param name="identityFirewallStoreLdapServer">Identity firewall store LDAP server</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>> PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'identityFirewallStoreLdapServer' is set
            if (identityFirewallStoreLdapServer == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreLdapServer' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");

            // Fresh options per call, so concurrent calls stay independent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the LDAP server route.
            requestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            requestOptions.PathParameters.Add("ldap-server-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ldapServerId)); // path parameter
            // Only a null enforcement point path is left out of the query.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The LDAP server model becomes the PATCH body.
            requestOptions.Data = identityFirewallStoreLdapServer;

            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token reaches the HTTP call, and the body is deserialized into
            // IdentityFirewallStoreLdapServer.
            var asyncResult = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only on a completed response.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOrCreateFirewallIdentityStoreLdapServer", asyncResult);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            return asyncResult;
        }
        /// <summary>
        /// Returns identity firewall store information.
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="firewallIdentityStoreId">Firewall identity store ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>DirectoryDomain</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain ReadFirewallIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
             // Only the body is returned. Use the WithHttpInfo variant to inspect the status or
             // headers.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> localVarResponse = ReadFirewallIdentityStoreWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns identity firewall store information.
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="firewallIdentityStoreId">Firewall identity store ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of DirectoryDomain</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> ReadFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStore");

            // A fresh RequestOptions is built per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET carries no body, so no content types are offered. If the selection below
            // yields null, no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check matters here because the content-type list is empty. A request
            // without a body should not claim a content type.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the {firewall-identity-store-id} placeholder in the route below.
            // This read route uses the "firewall-identity-stores" segment, not the
            // "identity-firewall-stores" segment used by the patch calls, so each key follows its
            // own route.
            requestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The query parameter is added only when the path is non-null. An empty string is not
            // null, so it is still sent as an empty enforcement_point_path value.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password triggers Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", requestOptions, this.Configuration);
            // ExceptionFactory decides whether a completed response counts as a failure. If it
            // returns null, the response is handed back to the caller unchanged, even for an error
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadFirewallIdentityStore", response);
                // Only a non-null exception from the factory aborts the read.
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns identity firewall store information.
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="firewallIdentityStoreId">Firewall identity store ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>Task of DirectoryDomain</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> ReadFirewallIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
             // The awaited response is unwrapped to its DirectoryDomain body.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain> localVarResponse = await ReadFirewallIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns identity firewall store information.
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="firewallIdentityStoreId">Firewall identity store ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>Task of ApiResponse (DirectoryDomain)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain>> ReadFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStore");

            // Fresh options per call, so concurrent reads share nothing.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // As in the synchronous read, the empty list lets a body-less GET go out without a
            // Content-Type header.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the {firewall-identity-store-id} placeholder of the read route,
            // which differs from the placeholder in the patch routes.
            requestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // As in the synchronous read, only a null path is left out of the query. An empty
            // string is still sent.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty triggers Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, callers that block on this task from a UI or request thread
            // could deadlock.
            var asyncResult = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the await completes. A cancelled token surfaces as an
            // exception from the await itself and never reaches this check.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadFirewallIdentityStore", asyncResult);
                // A null result from the factory returns the response unchanged.
                if (exception != null) throw exception;
            }

            return asyncResult;
        }
        /// <summary>
        /// Returns firewall identity store event log server information.
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when an api call fails.</exception>
        /// <param name="firewallIdentityStoreId">Firewall identity store ID</param>
        /// <param name="eventLogServerId">Event Log Server ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>DirectoryEventLogServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer ReadFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
             // Delegates to the WithHttpInfo variant, which validates the arguments and throws
             // ApiException 400 before any request when either ID is null.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer> localVarResponse = ReadFirewallIdentityStoreEventLogServerWithHttpInfo(firewallIdentityStoreId, eventLogServerId, enforcementPointPath);
             // Only the deserialized DirectoryEventLogServer body is returned to the caller.
             return localVarResponse.Data;
        }
    }
}
