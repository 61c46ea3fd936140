using System;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi
    {
        /// <summary>
        /// Returns a collection of security policies.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include the rule count for each security policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> GlobalInfraListSecurityPoliciesForDomainWithHttpInfo (string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityPoliciesForDomain");

            // Each call builds fresh options, so headers and query values never carry over from
            // one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET here sends no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection above yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, since the response is deserialized into
            // SecurityPolicyListResult.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder spelled in the path template of the request
            // below, hyphen included. Renaming one without the other breaks the URL.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Each optional value is sent only when non-null, so an omitted one falls to the
            // server's own default. The defaults named in the doc comment (page size 1000,
            // ascending sort, no deleted objects) are never sent by this client. Pass the cursor
            // from the previous page's result unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The test is against null, not against the flag's value, so an explicit false is
            // still sent as a query value.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Like the other flags, false is sent when given and only null leaves it out.
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            // The caller joins the field names with commas; they are passed on as one value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The type is unsigned, so a negative size cannot be passed. Zero is non-null and is
            // sent as is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The doc comment gives no description for this flag; only null leaves it out of the
            // query.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is sent only when given; without it, the order is left to the server.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either credential is non-empty. A null part concatenates as empty
                // text, so Username "admin" with a null Password encodes "admin:", and a null
                // Username with Password "pw" encodes ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with its configured prefix if any, goes in a header named after the
                // scheme itself. The lookup runs twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the basic block above. The auth blocks are
                // independent, so more than one of them can apply to one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever an access token is present, whether or not the basic blocks above
                // also ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult>("/global-infra/domains/{domain-id}/security-policies", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned with no status check in this method, so
            // callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name is passed, not the method name, so the blocking and
                // asynchronous forms are reported alike.
                Exception _exception = ExceptionFactory("GlobalInfraListSecurityPoliciesForDomain", localVarResponse);
                // A factory that returns null lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and data together; the plain forms unwrap only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of security policies.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include the rule count for each security policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> GlobalInfraListSecurityPoliciesForDomainAsync (string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a thread does not deadlock on it.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult> localVarResponse = await GlobalInfraListSecurityPoliciesForDomainWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here; only the deserialized body reaches the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of security policies.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include the rule count for each security policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult>> GlobalInfraListSecurityPoliciesForDomainWithHttpInfoAsync (string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityPoliciesForDomain");

            // Request building mirrors the blocking form; a change to one must be made to the
            // other.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the result type requested below.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder in the path template passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Optional values are sent only when non-null, so the server's defaults apply to
            // anything left out.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // An explicit false is still sent; only null omits the flag.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned, so no negative page size can reach the server; zero is sent as is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // A null credential part concatenates as empty text, so the encoded pair always
                // contains the colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the test and once for the header
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition as the basic block above; both blocks run when a username or
                // password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever an access token is present, independent of the blocks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyListResult>("/global-infra/domains/{domain-id}/security-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation reaches only the client call above; the checks and request building
            // before it never observe the token.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form is passed, so one factory treats
                // both forms alike.
                Exception _exception = ExceptionFactory("GlobalInfraListSecurityPoliciesForDomain", localVarResponse);
                // A null from the factory means the response is returned unchanged.
                if (_exception != null) throw _exception;
            }

            // No status check happens here beyond the factory's, so an error response can come
            // back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of rules.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain.</param>
        /// <param name="securityPolicyId">ID of the security policy.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RuleListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.RuleListResult GlobalInfraListSecurityRules (string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Status and headers are dropped; only the deserialized rule list is returned.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> localVarResponse = GlobalInfraListSecurityRulesWithHttpInfo(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of rules.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain.</param>
        /// <param name="securityPolicyId">ID of the security policy.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RuleListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> GlobalInfraListSecurityRulesWithHttpInfo (string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");

            // Each call starts from empty options, so nothing leaks between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET here sends no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the RuleListResult the response is read into.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys must match the placeholders in the rules path below, hyphens
            // included.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // The null checks above reject only null; an empty id passes them and is placed into
            // the path as is.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Pass the cursor from the previous page's result unchanged; null leaves it out of the
            // query.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // An explicit false is sent; only null omits the flag.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned, so a negative page size cannot be passed; zero is non-null and sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either credential is non-empty; a null part becomes empty text in the
                // encoded pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name, and its value carries the configured prefix
                // if one is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the basic block above; the auth blocks do not
                // exclude one another.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever a token is set, even if basic credentials were
                // also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration);
            // Without a factory, no status check happens in this method and the response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name, not the method name, identifies the call to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraListSecurityRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and data; GlobalInfraListSecurityRules keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of rules.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain.</param>
        /// <param name="securityPolicyId">ID of the security policy.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> GlobalInfraListSecurityRulesAsync (string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // blocked caller thread does not deadlock this task.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult> localVarResponse = await GlobalInfraListSecurityRulesWithHttpInfoAsync(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only the rule list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of rules.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain.</param>
        /// <param name="securityPolicyId">ID of the security policy.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>> GlobalInfraListSecurityRulesWithHttpInfoAsync (string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");

            // Request building mirrors the blocking form above and must be kept in step with it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, as the response is read into RuleListResult.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match the placeholders in the path passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // An empty but non-null policy id passes the checks above and is placed into the path.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Optional values are sent only when non-null; the server's defaults cover the rest.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned, so no negative page size can be sent; zero is sent as is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty credential triggers this; a null part becomes empty text before
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the basic block above; both run together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever a token is present, independent of the basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RuleListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token reaches only the client call above; nothing before it checks for
            // cancellation.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form, so one factory handles both.
                Exception _exception = ExceptionFactory("GlobalInfraListSecurityRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // With no factory or a null result from it, an error status is not turned into an
            // exception here.
            return localVarResponse;
        }

        /// <summary>
        /// If a security policy with the security-policy-id is not already present, create a new security policy. If it already exists and revision is specified, fully replace all attributes except internal id (UUID). If it already exists and revision is not specified then &#x60;MUST_REVISE&#x60; violation will be thrown for validation errors.   Immutable attributes (cannot update if a security policy is already present): /sections/section-id  Note:  - Make sure sequence_numbers are assigned from end to start while creating all the rules in this security policy.       For example: For a security policy containing three rules rule1, rule2 and rule3, assign:         rule3.sequence_number = 100;         rule2.sequence_number = 200;         rule1.sequence_number = 300;  - Rules will be sorted in descending order of seqence_number during persistence. Please use       GET Security Policy Rules API on the same security policy to get the rules in correct order.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain.</param>
        /// <param name="securityPolicyId">ID of the security policy.</param>
        /// <param name="securityPolicy"></param>
        /// <returns></returns>
        public void GlobalInfraPatchSecurityPolicyForDomain (string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
             // The response is discarded, so a failure reaches the caller only as an exception
             // from the client or the factory.
             GlobalInfraPatchSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId, securityPolicy);
        }

        /// <summary>
        /// If a security policy with the security-policy-id is not already present, create a new security policy. If it already exists and revision is specified, fully replace all attributes except internal id (UUID). If it already exists and revision is not specified then &#x60;MUST_REVISE&#x60; violation will be thrown for validation errors.   Immutable attributes (cannot update if a security policy is already present): /sections/section-id  Note:  - Make sure sequence_numbers are assigned from end to start while creating all the rules in this security policy.       For example: For a security policy containing three rules rule1, rule2 and rule3, assign:         rule3.sequence_number = 100;         rule2.sequence_number = 200;         rule1.sequence_number = 300;  - Rules will be sorted in descending order of seqence_number during persistence. Please use       GET Security Policy Rules API on the same security policy to get the rules in correct order.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain.</param>
        /// <param name="securityPolicyId">ID of the security policy.</param>
        /// <param name="securityPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfo (string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");

            // All three required values were checked for null before any request state is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the list calls, this one sends a body, so JSON is offered as the content
            // type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is declared as object, since this operation returns no typed result to the
            // caller.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match the placeholders in the PATCH path below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // An empty but non-null id passes the check above and is sent in the path.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The policy becomes the request body; the null check above ensures a body is always
            // set for this call.
            localVarRequestOptions.Data = securityPolicy;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // A null credential part becomes empty text, so Username "admin" with a null
                // Password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name; its value includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the basic block above; the auth blocks do not
                // exclude one another.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is added whenever a token is set, whatever the blocks above did.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned with no status check, and the void form
            // then discards it.
            if (ExceptionFactory != null)
            {
                // The operation name, not the method name, is passed, so both forms report alike.
                Exception _exception = ExceptionFactory("GlobalInfraPatchSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as object because this operation defines no response model.
            return localVarResponse;
        }

        /// <summary>
        /// If a security policy with the security-policy-id is not already present, create a new security policy. If it already exists and revision is specified, fully replace all attributes except internal id (UUID). If it already exists and revision is not specified then &#x60;MUST_REVISE&#x60; violation will be thrown for validation errors.   Immutable attributes (cannot update if a security policy is already present): /sections/section-id  Note:  - Make sure sequence_numbers are assigned from end to start while creating all the rules in this security policy.       For example: For a security policy containing three rules rule1, rule2 and rule3, assign:         rule3.sequence_number = 100;         rule2.sequence_number = 200;         rule1.sequence_number = 300;  - Rules will be sorted in descending order of seqence_number during persistence. Please use       GET Security Policy Rules API on the same security policy to get the rules in correct order.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain.</param>
        /// <param name="securityPolicyId">ID of the security policy.</param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSecurityPolicyForDomainAsync (string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The response
            // is dropped, so only exceptions report failure.
            await GlobalInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// If a security policy with the security-policy-id is not already present, create a new security policy. If it already exists and revision is specified, fully replace all attributes except internal id (UUID). If it already exists and revision is not specified then &#x60;MUST_REVISE&#x60; violation will be thrown for validation errors.   Immutable attributes (cannot update if a security policy is already present): /sections/section-id  Note:  - Make sure sequence_numbers are assigned from end to start while creating all the rules in this security policy.       For example: For a security policy containing three rules rule1, rule2 and rule3, assign:         rule3.sequence_number = 100;         rule2.sequence_number = 200;         rule1.sequence_number = 300;  - Rules will be sorted in descending order of seqence_number during persistence. Please use       GET Security Policy Rules API on the same security policy to get the rules in correct order.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain.</param>
        /// <param name="securityPolicyId">ID of the security policy.</param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfoAsync (string domainId, string securityPolicyId, EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");

            // Request building mirrors the blocking form and must be changed together with it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A body is sent, so JSON is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match the placeholders in the path passed to PatchAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The policy becomes the body; the null check above guarantees one is present.
            localVarRequestOptions.Data = securityPolicy;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either non-empty credential triggers this block; a null part becomes empty text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, for the test and for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the basic block above; both run together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever a token is present, independent of the basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation reaches only PatchAsync; the checks and building before it never
            // observe the token.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form, so one factory serves both.
                Exception _exception = ExceptionFactory("GlobalInfraPatchSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // With no factory or a null result from it, the response is returned without any
            // status check here.
            return localVarResponse;
        }

        /// <summary>
        /// If a rule with the rule-id is not already present, create a new rule. If it already exists and revision is specified, fully replace all attributes except internal id (UUID). If it already exists and revision is not specified then &#x60;MUST_REVISE&#x60; violation will be thrown for validation errors.   Immutable attributes (cannot update or modify sequence_number if a rule is already present): /sections/section-id, /rules/sequence_number  Note:  - Make sure sequence_numbers are assigned from end to start while creating all the rules in this security policy.       For example: For a security policy containing three rules rule1, rule2 and rule3, assign:         rule3.sequence_number = 100;         rule2.sequence_number = 200;         rule1.sequence_number = 300;  - Rules will be sorted in descending order of seqence_number during persistence. Please use       GET Security Policy Rules API on the same security policy to get the rules in correct order.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">ID of the domain.</param>
        /// <param name="securityPolicyId">ID of the security policy.</param>
        /// <param name="ruleId">ID of the rule.</param>
        /// <param name="rule"></param>
        /// <returns></returns>
        public void GlobalInfraPatchSecurityRule (string domainId, string securityPolicyId, string ruleId, EvteTo.Bindings.Nsx.Policy.Model.Rule rule)
        {
             // The response is discarded, so failures surface only as exceptions from the call it
             // forwards to.
             GlobalInfraPatchSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule);
        }
    }
}
