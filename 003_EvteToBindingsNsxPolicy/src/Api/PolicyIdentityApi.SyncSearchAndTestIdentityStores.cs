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
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="action"></param>
        /// <param name="delay"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        public void RequestFirewallIdentityStoreSync(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null)
        {
             // The returned response is discarded. A failed call still surfaces, because the inner
             // method throws on missing arguments or when the exception factory returns an
             // exception.
             RequestFirewallIdentityStoreSyncWithHttpInfo(firewallIdentityStoreId, action, delay, enforcementPointPath);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="action"></param>
        /// <param name="delay"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> RequestFirewallIdentityStoreSyncWithHttpInfo(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->RequestFirewallIdentityStoreSync");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->RequestFirewallIdentityStoreSync");

            var localVarPath = "/infra/firewall-identity-stores/{firewall-identity-store-id}";
            var localVarRequestOptions = new RequestOptions();

            // This request sends no body, so no content types are offered. The null check below
            // keeps the Content-Type header off when nothing is selected.
            String[] localVarHttpContentTypes = new String[] {
            };
            // A null result means no content type was chosen, and the header is then left out.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is offered. The null check below guards against no Accept value being
            // chosen.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must match the "{firewall-identity-store-id}" token in the path exactly, or
            // that token will not be filled in.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The action is always sent, because the check above already rejected a null action.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The delay is an unsigned value, so it can never be negative. When it is null, the
            // parameter is left off entirely rather than sent empty.
            if (delay != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "delay", delay)); // query parameter
            // When null, enforcement_point_path is left off the query string.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header whose name is the same key used to look it up in
                // the configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            // ExceptionFactory is an optional hook that decides whether a response counts as a
            // failure. When it is unset, every response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell which call produced the
                // response.
                Exception exception = ExceptionFactory("RequestFirewallIdentityStoreSync", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>DirectoryDomainSize</returns>
        public DirectoryDomainSize ScanFirewallIdentityStoreSize(DirectoryDomain directoryDomain, string enforcementPointPath = null)
        {
            // Argument checks and failure handling happen in the WithHttpInfo variant. This
            // wrapper only unwraps the body.
            ApiResponse<DirectoryDomainSize> localVarResponse = ScanFirewallIdentityStoreSizeWithHttpInfo(directoryDomain, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of DirectoryDomainSize</returns>
        public ApiResponse<DirectoryDomainSize> ScanFirewallIdentityStoreSizeWithHttpInfo(DirectoryDomain directoryDomain, string enforcementPointPath = null)
        {
            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->ScanFirewallIdentityStoreSize");

            // This path has no placeholders, so the call is scoped only by the body and the
            // optional query parameter.
            var localVarPath = "/infra/firewall-identity-store-size";
            var localVarRequestOptions = new RequestOptions();

            // This call sends a JSON body, unlike the sync and search calls, which offer no
            // content type.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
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

            // When null, enforcement_point_path is left off the query string.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The directory domain becomes the request body. It was checked for null above, so a
            // body is always present.
            localVarRequestOptions.Data = directoryDomain;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Post<DirectoryDomainSize>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the one used by the asynchronous
                // variant, so the factory treats both alike.
                Exception exception = ExceptionFactory("ScanFirewallIdentityStoreSize", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to specify the target management plane node (enforcement point path). The target node can be the local manager or one of the remote managers. If &#39;enforcement_point_path&#39; or &#39;intent_path&#39; query parameter is specified, the request URI path must be of global manager type. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DirectoryGroupListResults</returns>
        public DirectoryGroupListResults SearchFirewallIdentityGroups(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Arguments are passed in the same order as the WithHttpInfo signature. Reordering
            // them would silently swap values of the same type, since several are strings.
            ApiResponse<DirectoryGroupListResults> localVarResponse = SearchFirewallIdentityGroupsWithHttpInfo(firewallIdentityStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to specify the target management plane node (enforcement point path). The target node can be the local manager or one of the remote managers. If &#39;enforcement_point_path&#39; or &#39;intent_path&#39; query parameter is specified, the request URI path must be of global manager type. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DirectoryGroupListResults</returns>
        public ApiResponse<DirectoryGroupListResults> SearchFirewallIdentityGroupsWithHttpInfo(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->SearchFirewallIdentityGroups");
            // verify the required parameter 'filterValue' is set
            if (filterValue == null)
                throw new ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->SearchFirewallIdentityGroups");

            // The store id fills the "{firewall-identity-store-id}" token. The groups are searched
            // under that store.
            var localVarPath = "/infra/firewall-identity-stores/{firewall-identity-store-id}/groups";
            var localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered.
            String[] localVarHttpContentTypes = new String[] {
            };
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

            // This key must match the path token exactly, or the id will not be filled in.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The cursor is opaque and comes from the previous result page. Leaving it null
            // requests the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // filter_value is always sent, because a null value was rejected above.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_value", filterValue));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // page_size is unsigned, so it cannot be negative. When null, the parameter is left
            // off.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The nullable bool lets the sort direction be left off the query entirely instead of
            // being forced to true or false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // When null, sort_by is left off the query string.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Get<DirectoryGroupListResults>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the asynchronous search so the factory
                // sees the same name either way.
                Exception exception = ExceptionFactory("SearchFirewallIdentityGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="action"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        public void TestFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = null)
        {
             // The response is discarded. Failures surface only as exceptions from the inner call.
             TestFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, action, enforcementPointPath);
        }
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="identityFirewallStoreLdapServer"></param>
        /// <param name="enforcementPointPath">Used to specify the target management plane node (enforcement point path). The target node can be the local manager or one of the remote managers. If &#39;enforcement_point_path&#39; or &#39;intent_path&#39; query parameter is specified, the request URI path must be of global manager type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServer)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreLdapServer>> ReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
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

            // This path uses "identity-firewall-stores" and two placeholders. Both keys added
            // below must match these tokens exactly.
            var localVarPath = "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}";
            var localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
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

            // This key must match the "{identity-firewall-store-id}" token in the path.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // This key must match the "{ldap-server-id}" token in the path.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", ClientUtils.ParameterToString(ldapServerId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The whole server entry is sent as the PUT body. Since it is a replace-or-create
            // call, this body is the full desired state of the entry.
            localVarRequestOptions.Data = identityFirewallStoreLdapServer;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IdentityFirewallStoreLdapServer>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the exception factory receives for
                // this PUT.
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="action"></param>
        /// <param name="delay"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RequestFirewallIdentityStoreSyncAsync(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation from resuming on the caller's captured
             // context. The response itself is dropped.
             await RequestFirewallIdentityStoreSyncWithHttpInfoAsync(firewallIdentityStoreId, action, delay, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="action"></param>
        /// <param name="delay"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> RequestFirewallIdentityStoreSyncWithHttpInfoAsync(string firewallIdentityStoreId, string action, ulong? delay = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->RequestFirewallIdentityStoreSync");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->RequestFirewallIdentityStoreSync");

            // The path and parameters must stay identical to the synchronous variant so both send
            // the same request.
            var localVarPath = "/infra/firewall-identity-stores/{firewall-identity-store-id}";
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] localVarHttpContentTypes = new String[] {
            };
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

            // This key must match the path token exactly.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The action is always sent, because a null action was rejected above.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // When null, delay is left off the query string.
            if (delay != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "delay", delay)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name must match the synchronous variant so the factory treats both calls
                // alike.
                Exception exception = ExceptionFactory("RequestFirewallIdentityStoreSync", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryDomainSize</returns>
        public async System.Threading.Tasks.Task<DirectoryDomainSize> ScanFirewallIdentityStoreSizeAsync(DirectoryDomain directoryDomain, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. Only the body is
             // returned.
             ApiResponse<DirectoryDomainSize> localVarResponse = await ScanFirewallIdentityStoreSizeWithHttpInfoAsync(directoryDomain, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryDomainSize)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DirectoryDomainSize>> ScanFirewallIdentityStoreSizeWithHttpInfoAsync(DirectoryDomain directoryDomain, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->ScanFirewallIdentityStoreSize");

            // This path has no placeholders. The domain travels in the body.
            var localVarPath = "/infra/firewall-identity-store-size";
            var localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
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

            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The domain becomes the JSON body. It was checked for null above.
            localVarRequestOptions.Data = directoryDomain;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DirectoryDomainSize>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name must match the synchronous variant.
                Exception exception = ExceptionFactory("ScanFirewallIdentityStoreSize", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to specify the target management plane node (enforcement point path). The target node can be the local manager or one of the remote managers. If &#39;enforcement_point_path&#39; or &#39;intent_path&#39; query parameter is specified, the request URI path must be of global manager type. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryGroupListResults</returns>
        public async System.Threading.Tasks.Task<DirectoryGroupListResults> SearchFirewallIdentityGroupsAsync(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Arguments are forwarded in the same order as the signature. Several of them are
             // strings, so a swap would not be caught at compile time.
             ApiResponse<DirectoryGroupListResults> localVarResponse = await SearchFirewallIdentityGroupsWithHttpInfoAsync(firewallIdentityStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Used to specify the target management plane node (enforcement point path). The target node can be the local manager or one of the remote managers. If &#39;enforcement_point_path&#39; or &#39;intent_path&#39; query parameter is specified, the request URI path must be of global manager type. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryGroupListResults)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DirectoryGroupListResults>> SearchFirewallIdentityGroupsWithHttpInfoAsync(string firewallIdentityStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->SearchFirewallIdentityGroups");
            // verify the required parameter 'filterValue' is set
            if (filterValue == null)
                throw new ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->SearchFirewallIdentityGroups");

            // The path and parameters must stay identical to the synchronous search.
            var localVarPath = "/infra/firewall-identity-stores/{firewall-identity-store-id}/groups";
            var localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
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

            // This key must match the path token exactly.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Leaving the cursor null requests the first page. Otherwise it is the opaque value
            // taken from the prior page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // filter_value is always sent, because a null value was rejected above.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_value", filterValue));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The value is unsigned, so it cannot be negative. When null, it is left off the
            // query.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryGroupListResults>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name must match the synchronous search.
                Exception exception = ExceptionFactory("SearchFirewallIdentityGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations
    }
}
