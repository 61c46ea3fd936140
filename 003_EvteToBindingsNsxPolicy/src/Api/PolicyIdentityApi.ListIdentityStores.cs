using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, Policy.Client.IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Return a paginated list of effective LdapServer members of a specfic directory group. Response will not contain members that are invalid in the corresponding AD data or that cannot be fetched from the AD server. &lt;p&gt;System Owned resources such as default account and containers will also fetched from the Firewall Identity Directory if requested. Use the &#x60;included_fields&#x60; query param to get the response only with the fields requested. If &#x60;included_fields&#x60; is &#39;count&#39;, no members will be fetched and just number of members will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for used for search (optional)</param>
        /// <param name="includedFields">Get partial records only with the attributes indicated. Count of repords can bealso fetched by @code{included_fields&#x3D;count}. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="DirectoryGroupMemberListResults"/></returns>
        public Policy.Client.ApiResponse<DirectoryGroupMemberListResults> ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfo(string firewallIdentityStoreId, string groupId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
            {
                // Thrown on the client before any request is built, so a null store id never
                // reaches the server. The 400 mirrors a server-side bad request, but no HTTP call
                // has been made. An empty string passes this check and is sent as an empty path
                // segment.
                throw new Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ListFirewallIdentityStoreGroupMemberGroups");
            }
            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                // Same client-side guard for the group id. Both ids are needed to fill the two
                // placeholders in the member-groups route, so either one being null stops the call
                // here.
                throw new Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->ListFirewallIdentityStoreGroupMemberGroups");
            }
            // A fresh options object per call keeps the headers, path and query values of one
            // request from leaking into another on the same client instance.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // A GET with no body lists no content types. The selection below may then return null,
            // which is why the Content-Type header is only added under a null check.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Adding the header only when a type was selected avoids sending a Content-Type on a
            // bodiless GET.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because the response is deserialized into
            // DirectoryGroupMemberListResults.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{firewall-identity-store-id}" placeholder in the route
            // string exactly, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // The key must match "{group-id}" in the route. The value goes through
            // ParameterToString like the store id, so both path values are formatted the same way.
            localVarRequestOptions.PathParameters.Add("group-id", Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Every optional query value is sent only when it is non-null. Leaving one null omits
            // the key entirely, so the server applies its own default rather than receiving an
            // empty value.
            if (cursor != null)
            {
                // The cursor is opaque. Pass back the value from the previous result page
                // unchanged to get the next page, and leave it null for the first page.
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                // Setting this to "count" asks the server for the number of members only, with no
                // member records.
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is a nullable ulong. A negative page size cannot be expressed, and null
            // leaves the page size to the server, which the documentation gives as 1000. The
            // server may return fewer records than asked for.
            if (pageSize != null)
            {
                // The ulong is converted to text by ParameterToMultiMap. For example, 250 becomes
                // page_size=250.
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // The flag is only sent when it is set. Null leaves the sort direction to the
                // server, so false and null are not the same request.
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // Basic credentials are sent if either part is non-empty. A null part is concatenated
            // as an empty string in C#, so Username "u" with a null Password encodes "u:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is standard Basic scheme formatting: "Basic " followed by the Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up with its configured prefix and sent under a header
                // literally named "ApiKeyAuth". It is only sent when the prefixed value is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // This repeats the Basic credential condition and header from above with the same
            // inputs. Authorization entries are collected in this order: Basic, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The value is the same Basic string as the first block, built from the same
                // Username and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes into the same Authorization header name as the Basic
                // credentials. When both credentials and a token are configured, more than one
                // Authorization entry is added, with Bearer last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<DirectoryGroupMemberListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/groups/{group-id}/member-groups", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is unset, the response is returned as is,
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell which endpoint produced the
                // response.
                Exception _exception = ExceptionFactory("ListFirewallIdentityStoreGroupMemberGroups", localVarResponse);
                // A null from the factory means the response is accepted and is returned to the
                // caller.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers of the WithHttpInfo form still have the
            // status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return a paginated list of effective LdapServer members of a specfic directory group. Response will not contain members that are invalid in the corresponding AD data or that cannot be fetched from the AD server. &lt;p&gt;System Owned resources such as default account and containers will also fetched from the Firewall Identity Directory if requested. Use the &#x60;included_fields&#x60; query param to get the response only with the fields requested. If &#x60;included_fields&#x60; is &#39;count&#39;, no members will be fetched and just number of members will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for used for search (optional)</param>
        /// <param name="includedFields">Get partial records only with the attributes indicated. Count of repords can bealso fetched by @code{included_fields&#x3D;count}. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="DirectoryGroupMemberListResults"/></returns>
        public async System.Threading.Tasks.Task<DirectoryGroupMemberListResults> ListFirewallIdentityStoreGroupMemberGroupsAsync(string firewallIdentityStoreId, string groupId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This form delegates to the WithHttpInfo async call. ConfigureAwait(false) avoids
            // resuming on the caller's synchronization context.
            Policy.Client.ApiResponse<DirectoryGroupMemberListResults> localVarResponse = await ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfoAsync(firewallIdentityStoreId, groupId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back. Status and headers are dropped, so use
            // the WithHttpInfo form when they are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return a paginated list of effective LdapServer members of a specfic directory group. Response will not contain members that are invalid in the corresponding AD data or that cannot be fetched from the AD server. &lt;p&gt;System Owned resources such as default account and containers will also fetched from the Firewall Identity Directory if requested. Use the &#x60;included_fields&#x60; query param to get the response only with the fields requested. If &#x60;included_fields&#x60; is &#39;count&#39;, no members will be fetched and just number of members will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for used for search (optional)</param>
        /// <param name="includedFields">Get partial records only with the attributes indicated. Count of repords can bealso fetched by @code{included_fields&#x3D;count}. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="DirectoryGroupMemberListResults"/>)</returns>
        public async System.Threading.Tasks.Task<Policy.Client.ApiResponse<DirectoryGroupMemberListResults>> ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfoAsync(string firewallIdentityStoreId, string groupId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
            {
                // This is the async form's own null check, with the same message as the blocking
                // form, so both report the failure the same way. Like the blocking form, it throws
                // before any request is sent.
                throw new Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ListFirewallIdentityStoreGroupMemberGroups");
            }
            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                // The group id is also required here. The throw happens before the cancellation
                // token is used.
                throw new Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyIdentityApi->ListFirewallIdentityStoreGroupMemberGroups");
            }
            // As in the blocking form, each call builds its own options, so concurrent async calls
            // do not share header or query state.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // The request has no body, so no content type is listed. The header below is only set
            // when the selection yields one.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, to match the result type.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match the route placeholders exactly, as in the blocking form.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Null optional values are left out of the query, matching the blocking form, so both
            // forms send identical requests for the same arguments.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Null page size defers to the server default. Any ulong value is passed through
            // unchecked.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // The authentication steps repeat the blocking form in the same order, so the
            // Authorization entries end up the same in both forms.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under the "ApiKeyAuth" header name only when the
                // prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added last under the same Authorization name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


                    // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryGroupMemberListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/groups/{group-id}/member-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await. A cancelled request therefore fails before
            // reaching it, and the factory is never asked about it.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form, so a factory behaves the
                // same for both.
                Exception _exception = ExceptionFactory("ListFirewallIdentityStoreGroupMemberGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return a paginated list of LDAP servers. Use the &#x60;included_fields&#x60; query param to get the response only with the fields requested. If &#x60;included_fields&#x60; is &#39;count&#39;, only a count of the servers is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for used for search (optional)</param>
        /// <param name="includedFields">Get partial records only with the attributes indicated. Count of repords can bealso fetched by @code{included_fields&#x3D;count}. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="DirectoryLdapServerListResults"/></returns>
        public Policy.Model.DirectoryLdapServerListResults ListFirewallIdentityStoreLdapServers(string firewallIdentityStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Thin blocking wrapper. All validation and header building happen in the WithHttpInfo
            // call, and only Data is kept.
            Policy.Client.ApiResponse<DirectoryLdapServerListResults> localVarResponse = ListFirewallIdentityStoreLdapServersWithHttpInfo(firewallIdentityStoreId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Data is whatever the client deserialized. The status and headers are not visible
            // from this form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return a paginated list of LDAP servers. Use the &#x60;included_fields&#x60; query param to get the response only with the fields requested. If &#x60;included_fields&#x60; is &#39;count&#39;, only a count of the servers is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for used for search (optional)</param>
        /// <param name="includedFields">Get partial records only with the attributes indicated. Count of repords can bealso fetched by @code{included_fields&#x3D;count}. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="DirectoryLdapServerListResults"/></returns>
        public Policy.Client.ApiResponse<DirectoryLdapServerListResults> ListFirewallIdentityStoreLdapServersWithHttpInfo(string firewallIdentityStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
            {
                // Only the store id is required for this route. A null id is rejected here, and an
                // empty string is not caught.
                throw new Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ListFirewallIdentityStoreLdapServers");
            }
            // Each call gets new options, so request state is not shared across calls.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // A bodiless GET lists no content types, so Content-Type is normally left out.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // A JSON Accept header matches the DirectoryLdapServerListResults result type.
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{firewall-identity-store-id}" in the ldap-servers route.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Optional filters are sent only when non-null. The cursor comes from the previous
            // page of this same listing.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                // "count" returns only the number of servers, not server records.
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Null lets the server choose the page size. The documented default is 1000.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // Null and false differ here: null sends no sort_ascending key at all.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // Basic credentials are added if either the username or the password is non-empty. A
            // null half becomes an empty string in the encoded pair.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the "ApiKeyAuth" header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The same Basic value is added again from the same inputs, before the Bearer step.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a Bearer value under Authorization after any
                // Basic values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<DirectoryLdapServerListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers", localVarRequestOptions, this.Configuration);
            // Without a factory, every response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListFirewallIdentityStoreLdapServers", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so the caller can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return a paginated list of LDAP servers. Use the &#x60;included_fields&#x60; query param to get the response only with the fields requested. If &#x60;included_fields&#x60; is &#39;count&#39;, only a count of the servers is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for used for search (optional)</param>
        /// <param name="includedFields">Get partial records only with the attributes indicated. Count of repords can bealso fetched by @code{included_fields&#x3D;count}. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="DirectoryLdapServerListResults"/></returns>
        public async System.Threading.Tasks.Task<DirectoryLdapServerListResults> ListFirewallIdentityStoreLdapServersAsync(string firewallIdentityStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This wrapper keeps only Data from the async WithHttpInfo call. ConfigureAwait(false)
            // skips capture of the synchronization context.
            Policy.Client.ApiResponse<DirectoryLdapServerListResults> localVarResponse = await ListFirewallIdentityStoreLdapServersWithHttpInfoAsync(firewallIdentityStoreId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return a paginated list of LDAP servers. Use the &#x60;included_fields&#x60; query param to get the response only with the fields requested. If &#x60;included_fields&#x60; is &#39;count&#39;, only a count of the servers is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for used for search (optional)</param>
        /// <param name="includedFields">Get partial records only with the attributes indicated. Count of repords can bealso fetched by @code{included_fields&#x3D;count}. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="DirectoryLdapServerListResults"/>)</returns>
        public async System.Threading.Tasks.Task<Policy.Client.ApiResponse<DirectoryLdapServerListResults>> ListFirewallIdentityStoreLdapServersWithHttpInfoAsync(string firewallIdentityStoreId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
            {
                // Client-side check that runs before any network activity, with the same message
                // as the blocking form.
                throw new Policy.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ListFirewallIdentityStoreLdapServers");
            }
            // Per-call options keep concurrent async requests independent of each other.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The store id fills the single placeholder in the ldap-servers route.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", Policy.Client.ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            // Optional query values are added only when non-null, as in the blocking form.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // The authentication order matches the blocking form: Basic, API key, Basic again,
            // then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last under the Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryLdapServerListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after a completed, non-cancelled request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListFirewallIdentityStoreLdapServers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return a paginated list of firewall identity stores. Currently only AD integration is supported so listing firewall identity stores will only return AD domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for used for search (optional)</param>
        /// <param name="includedFields">Get partial records only with the attributes indicated. Count of repords can bealso fetched by @code{included_fields&#x3D;count}. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="DirectoryDomainListResults"/></returns>
        public Policy.Model.DirectoryDomainListResults ListFirewallIdentityStores(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This route has no path parameter, so there is nothing required to check. The wrapper
            // passes everything through and returns only Data.
            Policy.Client.ApiResponse<DirectoryDomainListResults> localVarResponse = ListFirewallIdentityStoresWithHttpInfo(cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return a paginated list of firewall identity stores. Currently only AD integration is supported so listing firewall identity stores will only return AD domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for used for search (optional)</param>
        /// <param name="includedFields">Get partial records only with the attributes indicated. Count of repords can bealso fetched by @code{included_fields&#x3D;count}. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="DirectoryDomainListResults"/></returns>
        public Policy.Client.ApiResponse<DirectoryDomainListResults> ListFirewallIdentityStoresWithHttpInfo(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // There is no required-parameter check because the route
            // "/infra/firewall-identity-stores" has no placeholders. Building the request starts
            // immediately.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With no path values to add, all inputs go into the query string. Each one is added
            // only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // "count" returns only the number of identity stores.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Null page size omits the key, and the server default applies.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // Basic is added when either credential part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic values under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<DirectoryDomainListResults>("/infra/firewall-identity-stores", localVarRequestOptions, this.Configuration);
            // A null factory result means success, and the response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListFirewallIdentityStores", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return a paginated list of firewall identity stores. Currently only AD integration is supported so listing firewall identity stores will only return AD domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for used for search (optional)</param>
        /// <param name="includedFields">Get partial records only with the attributes indicated. Count of repords can bealso fetched by @code{included_fields&#x3D;count}. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="DirectoryDomainListResults"/></returns>
        public async System.Threading.Tasks.Task<DirectoryDomainListResults> ListFirewallIdentityStoresAsync(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper that keeps only Data and does not resume on the caller's context.
            Policy.Client.ApiResponse<DirectoryDomainListResults> localVarResponse = await ListFirewallIdentityStoresWithHttpInfoAsync(cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return a paginated list of firewall identity stores. Currently only AD integration is supported so listing firewall identity stores will only return AD domains
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point for used for search (optional)</param>
        /// <param name="includedFields">Get partial records only with the attributes indicated. Count of repords can bealso fetched by @code{included_fields&#x3D;count}. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="DirectoryDomainListResults"/>)</returns>
        public async System.Threading.Tasks.Task<Policy.Client.ApiResponse<DirectoryDomainListResults>> ListFirewallIdentityStoresWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // There is no path parameter and so no required-argument check. Options are built per
            // call.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Non-null optional values become query keys. Null values are omitted.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // The credential steps match the blocking form in order and condition.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added last under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DirectoryDomainListResults>("/infra/firewall-identity-stores", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after a completed request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListFirewallIdentityStores", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return Identity Firewall configuration status for all transport nodes in the compute collection. Currently only VC Compute Collections are supported
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="computeCollectionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point for used for search (optional)</param>
        /// <returns><see cref="IdfwTransportNodeStatusListResult"/></returns>
        public Policy.Model.IdfwTransportNodeStatusListResult ListIDFWStatusForAllTransportNodesInAComputeCollection(string computeCollectionId, string enforcementPointPath = null)
        {
            // Delegates to the WithHttpInfo form, which holds the request building and any checks
            // on computeCollectionId.
            Policy.Client.ApiResponse<IdfwTransportNodeStatusListResult> localVarResponse = ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfo(computeCollectionId, enforcementPointPath);
            // Only the deserialized status list is returned. The status code and headers are
            // dropped.
            return localVarResponse.Data;
        }
    }
}
