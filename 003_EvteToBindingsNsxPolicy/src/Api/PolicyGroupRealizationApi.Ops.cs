/*
 * Pairs each group-realization GET with two methods: a plain method that forwards its arguments
 * unchanged and returns only the Data of the response, and a WithHttpInfo method that builds and
 * sends the request. Most WithHttpInfo methods follow one pattern. They reject a null required
 * identifier with ApiException 400, create a RequestOptions with the Accept header, path values
 * and any non-null query values, and attach credentials read from this.Configuration. They then
 * call this.Client.Get with the endpoint's path template and let ExceptionFactory, when set, turn
 * the response into an exception. The endpoints differ in scope (infra or global-infra, domain or
 * tier-0), the member kind named in the path, the result model, and the set of query values each
 * accepts.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyGroupRealizationApi
    {
        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/members/consolidated-effective-ip-addresses
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult GetConsolidatedEffectiveIPMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string ipFilter = default(string), ulong? pageSize = default(ulong?), string siteId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The ten arguments are forwarded in declaration order, with ipFilter and siteId
            // placed between includedFields, pageSize and sortAscending; reordering either
            // signature requires the same change to this call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult> localVarResponse = GetConsolidatedEffectiveIPMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includedFields, ipFilter, pageSize, siteId, sortAscending, sortBy);
            // Only Data is returned and status and headers are dropped; if ExceptionFactory is
            // unset or accepts an error response, the caller gets whatever Data holds.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/members/consolidated-effective-ip-addresses
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult> GetConsolidatedEffectiveIPMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string ipFilter = default(string), ulong? pageSize = default(ulong?), string siteId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetConsolidatedEffectiveIPMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetConsolidatedEffectiveIPMembers");

            // Every header, path value and query value for this one request is collected in a
            // RequestOptions that is local to the call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so the content-type list is empty and is only passed to the
            // selector below.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only media type accepted, matching the
            // ConsolidatedEffectiveIPAddressMemberListResult that Client.Get is asked for.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector returns a value; for the empty
            // list above, a null result leaves it off.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The "domain-id" and "group-id" keys must match the placeholders in the template
            // passed to Client.Get; an empty string passes the null check above and is still used.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The optional values are tested one by one against null in signature order; a null
            // value is left out of the URL.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // enforcement_point_path is sent only when the caller supplies it; otherwise the
            // request carries no such parameter.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Unlike the membership lists further down, this endpoint takes ip_filter and site_id
            // and has no include_mark_for_delete_objects. ipFilter is sent as the raw string, with
            // no format check here.
            if (ipFilter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "ip_filter", ipFilter));
            // page_size is a ulong?, so 0 is a real value and is sent; only null omits it.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // site_id is added only for a non-null siteId; an empty string is not null and is sent
            // as an empty value.
            if (siteId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "site_id", siteId));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built when either Username or Password is non-empty, so
                // one of them alone is enough to add the header. Username and Password are joined
                // with a colon before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header uses the scheme name as the header name and takes the
                // prefixed key from Configuration.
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
                // A non-empty AccessToken is sent as "Bearer " followed by the token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/consolidated-effective-ip-addresses", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, the response is returned whatever its status;
            // errors then show up only in the ApiResponse.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the response; a null result means
                // the response is accepted.
                Exception _exception = this.ExceptionFactory("GetConsolidatedEffectiveIPMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse goes back so the plain wrapper above can take its Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/members/dvpg
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupDVPGMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the nine arguments unchanged; the null checks on domainId and groupId run
            // inside the WithHttpInfo call, so the exception comes from there before any request
            // is sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GetGroupDVPGMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the PolicyGroupMembersListResult from Data; use the WithHttpInfo form
            // to see status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/members/dvpg
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupDVPGMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupDVPGMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupDVPGMembers");

            // Each call builds its own RequestOptions, so query values set for one page request
            // are never reused for the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The empty _contentTypes array goes to SelectHeaderContentType because this GET has
            // no body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector picks a value from the one-entry JSON list.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These two entries fill the {domain-id} and {group-id} placeholders of the template
            // ending in /members/dvpg.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // includeMarkForDeleteObjects is compared to null, so false is sent as
            // include_mark_for_delete_objects=false and only an unset value omits it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 passes the null test and is sent as page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic block runs when either credential is non-empty, so an empty Password
                // with a set Username still yields a header.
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
                // Bearer credentials depend only on AccessToken and are added whatever happened in
                // the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/dvpg", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned without any status check in this
            // method.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetGroupDVPGMembers", localVarResponse);
                // Whatever exception the factory builds is thrown as is, so its type depends on
                // the factory.
                if (_exception != null) throw _exception;
            }

            // The whole response goes back; GetGroupDVPGMembers then keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/members/dvports
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupDiscoveredPortMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The method name says discovered ports, but the request goes to the /members/dvports
            // path. It takes the same nine arguments as the DVPG list and returns the same result
            // type.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GetGroupDiscoveredPortMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is unwrapped here, so an accepted error response yields whatever Data holds.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/members/dvports
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupDiscoveredPortMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupDiscoveredPortMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupDiscoveredPortMembers");

            // The options object is filled in a fixed order: content type, Accept, path values,
            // query values, then credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // JSON is the only entry, so SelectHeaderAccept has no other media type to choose.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "domain-id" and "group-id" must stay in step with the placeholders of the
            // /members/dvports template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // cursor is sent only when non-null; an empty string is not null, so it would still be
            // sent as an empty cursor value.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size uses the same null-only rule: for example, pageSize 0 is sent, and only
            // pageSize null is skipped.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is passed as the caller's string with no check against field names.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called once for the emptiness test and once more for the
                // header value.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/dvports", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory is told "GetGroupDiscoveredPortMembers", the operation name that
                // also appears in the null-check messages above.
                Exception _exception = this.ExceptionFactory("GetGroupDiscoveredPortMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The unmodified ApiResponse is returned to the plain wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult GetGroupIPMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards all nine arguments to GetGroupIPMembersWithHttpInfo in declaration order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult> localVarResponse = GetGroupIPMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the PolicyGroupIPMembersListResult from Data, the same model the
            // global-infra and tier-0 IP variants use.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult> GetGroupIPMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupIPMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupIPMembers");

            // A fresh RequestOptions per call means concurrent calls through one instance do not
            // share query or header maps.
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

            // The path values target
            // /infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses, the infra-scoped
            // form of the IP member list.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // enforcement_point_path is added only when the caller passes a value; otherwise the
            // query has no such key.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page_size key is added for any non-null ulong, including 0.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are Username and Password joined by a colon and then
                // Base64-encoded; the header goes in when either one is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key from Configuration is
                // non-empty.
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
                // A non-empty AccessToken adds a Bearer value under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, this.Configuration);

            // Inspecting the response is left entirely to ExceptionFactory; with none set, any
            // status is returned to the caller.
            if (this.ExceptionFactory != null)
            {
                // Receives "GetGroupIPMembers" so a shared factory can single out this operation.
                Exception _exception = this.ExceptionFactory("GetGroupIPMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/members/logical-ports
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupLPMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The optional parameters are declared with null rather than default(...); for string,
            // bool? and ulong? these are the same value, so this pair behaves like the others.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GetGroupLPMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data leaves this method, as a PolicyGroupMembersListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/members/logical-ports
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupLPMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupLPMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupLPMembers");

            // A single RequestOptions holds all the inputs for this one GET to
            // /members/logical-ports.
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

            // The domain-id and group-id values fill the placeholders of the infra logical-ports
            // template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // cursor, like the other optional values, is tested against null only, so an empty
            // string is still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent for both true and false; only null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty; an
                // empty pair adds nothing here.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/logical-ports", localVarRequestOptions, this.Configuration);

            // No factory means no exception from this point, whatever the response status.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetGroupLPMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse returns to GetGroupLPMembers, which takes Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult GetProviderGroupVMMembers(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards to the tier-0 VM variant; tier0Id replaces the domainId that the
            // domain-scoped methods take.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult> localVarResponse = GetProviderGroupVMMembersWithHttpInfo(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the RealizedVirtualMachineListResult held in Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult> GetProviderGroupVMMembersWithHttpInfo(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GetProviderGroupVMMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetProviderGroupVMMembers");

            // The options are built locally for this request only.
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

            // The "tier-0-id" key matches the {tier-0-id} placeholder in
            // /infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // groupId fills the {group-id} placeholder, converted by ParameterToString like
            // tier0Id.
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Optional query values follow the null-only rule used throughout: any non-null value
            // is sent, even an empty string or 0.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // An explicit false for includeMarkForDeleteObjects is still sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined with a colon and Base64-encoded when either is
                // non-empty.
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
                // The Bearer value is the AccessToken text prefixed with "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult>("/infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines", localVarRequestOptions, this.Configuration);

            // Status handling is left to ExceptionFactory; when none is set, the response comes
            // back as is.
            if (this.ExceptionFactory != null)
            {
                // The name "GetProviderGroupVMMembers" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("GetProviderGroupVMMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/members/consolidated-effective-ip-addresses
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult GlobalInfraGetConsolidatedEffectiveIPMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string ipFilter = default(string), ulong? pageSize = default(ulong?), string siteId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards ten arguments, including ipFilter and siteId, to the global-infra
            // consolidated variant in signature order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult> localVarResponse = GlobalInfraGetConsolidatedEffectiveIPMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includedFields, ipFilter, pageSize, siteId, sortAscending, sortBy);
            // Only the ConsolidatedEffectiveIPAddressMemberListResult in Data is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/members/consolidated-effective-ip-addresses
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult> GlobalInfraGetConsolidatedEffectiveIPMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string ipFilter = default(string), ulong? pageSize = default(ulong?), string siteId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetConsolidatedEffectiveIPMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetConsolidatedEffectiveIPMembers");

            // This is a per-call RequestOptions that Client.Get receives along with the template.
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

            // The path values fill
            // /global-infra/domains/{domain-id}/groups/{group-id}/members/consolidated-effective-ip-addresses,
            // the global-infra counterpart of the infra consolidated list.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The optional set matches the infra consolidated call: ip_filter and site_id are
            // present and include_mark_for_delete_objects is absent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // ip_filter goes out as the raw caller string when it is not null.
            if (ipFilter != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "ip_filter", ipFilter));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // site_id is added only when supplied; an empty string is sent as an empty value.
            if (siteId != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "site_id", siteId));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either credential field is non-empty.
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
                // The Bearer header depends only on a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/consolidated-effective-ip-addresses", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, no status check is made after Client.Get.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GlobalInfraGetConsolidatedEffectiveIPMembers" and the
                // response, and returns null to accept it.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetConsolidatedEffectiveIPMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response returns to the wrapper, which keeps Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/members/logical-ports
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult GlobalInfraGetGroupLPMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the nine membership arguments to the global-infra logical-ports variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GlobalInfraGetGroupLPMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns Data as a PolicyGroupMembersListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/members/logical-ports
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GlobalInfraGetGroupLPMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupLPMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupLPMembers");

            // The options are built fresh so that no header or query value survives between calls.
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

            // The domain-id and group-id values fill the global-infra logical-ports template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The nullable flag is sent for false as well as true; only an unset value omits
            // include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null value, including 0.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is the Base64 form of Username, a colon, and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries GetApiKeyWithPrefix's result when it is non-empty.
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
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/logical-ports", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned without any status check.
            if (this.ExceptionFactory != null)
            {
                // The factory is given "GlobalInfraGetGroupLPMembers".
                Exception _exception = this.ExceptionFactory("GlobalInfraGetGroupLPMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The unmodified response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/members/logical-switches
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult GlobalInfraGetGroupLSMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Forwards the arguments, declared with null defaults that equal default(...) for
            // these types, to the logical-switches variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GlobalInfraGetGroupLSMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned, as a PolicyGroupMembersListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/members/logical-switches
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult> GlobalInfraGetGroupLSMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupLSMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupLSMembers");

            // A single RequestOptions collects this request's inputs.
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

            // The domain-id and group-id values fill
            // /global-infra/domains/{domain-id}/groups/{group-id}/members/logical-switches.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The optional values use the null-only test; an empty cursor or sortBy is still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty.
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
                // A Bearer header follows when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/logical-switches", localVarRequestOptions, this.Configuration);

            // Status handling rests entirely on ExceptionFactory when it is set.
            if (this.ExceptionFactory != null)
            {
                // The factory is identified with the call by "GlobalInfraGetGroupLSMembers".
                Exception _exception = this.ExceptionFactory("GlobalInfraGetGroupLSMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/tags
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupTagsList GlobalInfraGetGroupTags(string domainId, string groupId)
        {
            // Takes only the two identifiers, because the tags endpoint has no paging, sorting or
            // filtering inputs.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupTagsList> localVarResponse = GlobalInfraGetGroupTagsWithHttpInfo(domainId, groupId);
            // Returns the GroupTagsList held in Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/tags
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupTagsList> GlobalInfraGetGroupTagsWithHttpInfo(string domainId, string groupId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupTags");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupTags");

            // This options object ends up with headers and path values only, since there are no
            // query values to add.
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

            // Only domain-id and group-id are set; nothing is added to QueryParameters, so the URL
            // is just the filled /tags template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached the same way as for the membership lists, so tags need
                // the same authentication setup.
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
                // A non-empty AccessToken adds the Bearer header here too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GroupTagsList>("/global-infra/domains/{domain-id}/groups/{group-id}/tags", localVarRequestOptions, this.Configuration);

            // With no factory set, a failed tags lookup returns its response rather than throwing
            // here.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraGetGroupTags".
                Exception _exception = this.ExceptionFactory("GlobalInfraGetGroupTags", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/members/vifs
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult GlobalInfraGetGroupVIFMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards nine arguments to the VIF variant, whose result model is
            // VirtualNetworkInterfaceListResult rather than a group members list.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> localVarResponse = GlobalInfraGetGroupVIFMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/members/vifs
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> GlobalInfraGetGroupVIFMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupVIFMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetGroupVIFMembers");

            // The RequestOptions is local to this call.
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

            // The domain-id and group-id values fill the /members/vifs template under
            // /global-infra.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Optional values follow the null-only test: a non-null cursor, including an empty
            // one, is sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size 0 is sent; only null is skipped.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either field is non-empty.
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
                // The Bearer header is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/members/vifs", localVarRequestOptions, this.Configuration);

            // No factory means the response is returned without a status check.
            if (this.ExceptionFactory != null)
            {
                // The factory is told "GlobalInfraGetGroupVIFMembers".
                Exception _exception = this.ExceptionFactory("GlobalInfraGetGroupVIFMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response goes back unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/members/virtual-machines
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult GlobalInfraGetGroupVMMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Delegates to GlobalInfraGetGroupVMMembersWithHttpInfo with all nine arguments in
            // order; the optional parameters here default to null.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult> localVarResponse = GlobalInfraGetGroupVMMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the RealizedVirtualMachineListResult from Data and drops status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/group-service-associations
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult GlobalInfraGetPolicyGroupServiceAssociations(string intentPath = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Unlike the other operations, all seven parameters are optional, including
            // intentPath, so this can be called with no arguments.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> localVarResponse = GlobalInfraGetPolicyGroupServiceAssociationsWithHttpInfo(intentPath, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the PolicyResourceReferenceListResult held in Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/group-service-associations
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> GlobalInfraGetPolicyGroupServiceAssociationsWithHttpInfo(string intentPath = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No required parameters are checked, so building the options starts at once.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // As in the other GETs, the empty content-type list leads to no Content-Type header
            // when the selector returns null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // intent_path is a query value, not a path value; with intentPath null the request
            // goes to /global-infra/group-service-associations with no intent filter.
            if (intentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // include_mark_for_delete_objects is sent for false as well as true.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent whenever pageSize is not null, including 0.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty.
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
                // A non-empty AccessToken adds the Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>("/global-infra/group-service-associations", localVarRequestOptions, this.Configuration);

            // With no factory set, whatever Client.Get returns comes back without a status check.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraGetPolicyGroupServiceAssociations".
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPolicyGroupServiceAssociations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult GlobalInfraGetProviderGroupIPMembers(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards to the global-infra tier-0 IP variant; the arguments match the infra tier-0
            // IP call apart from the scope of the endpoint.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult> localVarResponse = GlobalInfraGetProviderGroupIPMembersWithHttpInfo(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the PolicyGroupIPMembersListResult in Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult> GlobalInfraGetProviderGroupIPMembersWithHttpInfo(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupIPMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupIPMembers");

            // A per-call RequestOptions collects the headers, path values and query values.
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

            // The "tier-0-id" key fills
            // /global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses; an empty
            // tier0Id passes the null check and is used as is.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The optional values use the null-only rule, so false and 0 are sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when either credential field is non-empty.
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
                // The Bearer header follows for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, this.Configuration);

            // Without a factory, no exception is raised here for any status.
            if (this.ExceptionFactory != null)
            {
                // The name "GlobalInfraGetProviderGroupIPMembers" lets a shared factory pick out
                // this call.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetProviderGroupIPMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response returns unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult GlobalInfraGetProviderGroupVMMembers(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the nine arguments to the global-infra tier-0 VM variant.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult> localVarResponse = GlobalInfraGetProviderGroupVMMembersWithHttpInfo(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the RealizedVirtualMachineListResult in Data leaves this method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult> GlobalInfraGetProviderGroupVMMembersWithHttpInfo(string tier0Id, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupVMMembers");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupVMMembers");

            // Options are built fresh for this call.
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

            // "tier-0-id" and "group-id" fill the global-infra tier-0 virtual-machines template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // cursor and the other optional values are sent whenever they are non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // An explicit false for includeMarkForDeleteObjects still appears in the query.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are Username and Password joined by a colon and then
                // Base64-encoded.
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
                // A non-empty AccessToken is sent as a Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines", localVarRequestOptions, this.Configuration);

            // Status handling is left to ExceptionFactory when it is set.
            if (this.ExceptionFactory != null)
            {
                // The factory is handed "GlobalInfraGetProviderGroupVMMembers" and the response.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetProviderGroupVMMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned to the wrapper, which takes Data.
            return localVarResponse;
        }
    }
}
