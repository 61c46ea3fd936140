using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, IPolicyVpnLayer2VPNApiSync, Policy.Client.IApiAccessor, IPolicyVpnLayer2VPNApiAsync
    {
        public Policy.Client.ApiResponse<L2VPNSessionListResult> ListTier0VpnL2VPNSessionsWithHttpInfo(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->ListTier0VpnL2VPNSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->ListTier0VpnL2VPNSessions");
            // The options start empty for every call, so no header, path value or query value
            // carries over from one request to the next.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The list of content types is empty because this GET sends no body. The null check
            // lets the Content-Type header be left out when no type is chosen.
            String localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted, because the response is deserialized into the list result
            // model.
            String localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The keys "tier-0-id" and "service-id" must match the placeholders in the request
            // path exactly. If a key is renamed on only one side, the placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Each optional query value is added only when it is non-null. Leaving one out lets
            // the server use its own default, which is not the same as sending an empty value.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A null flag leaves the query value out, so whether marked-for-delete objects are
            // listed is left to the server. Only an explicit true or false is sent.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is unsigned, so a negative value cannot be sent. A value of zero is
            // still sent as given. The server may return fewer results than asked for.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // When either the username or the password is set, Basic credentials go into the
            // Authorization header as Base64 of "username:password". For example, "u" and "p" give
            // "u:p", which becomes "Basic dTpw". A null username joins as an empty string, so a
            // password of "p" alone sends ":p".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in a header named ApiKeyAuth, not in Authorization, so it
                // goes along with any Basic or Bearer credentials. It is read again here instead
                // of reusing the value from the check above, so a configuration that can change
                // between reads is read twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiSecurityBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<L2VPNSessionListResult>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration);
            // The status check is left to an optional hook. With no hook set, the response is
            // returned whatever its status, and the caller must read the status itself.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared hook tell the calls apart. It must match the
                // name used in the parameter-check messages so errors can be traced to the same
                // operation.
                Exception exception = ExceptionFactory("ListTier0VpnL2VPNSessions", localVarResponse);
                // A hook that returns null accepts the response. Any exception it returns is
                // thrown here, before the caller sees the data.
                if (exception != null) throw exception;
            }
            // The full response is returned, with status and headers, so callers that need more
            // than the data can read them.
            return localVarResponse;
        }

        /// <summary>
        /// List L2VPN sessions for L2VPN service id
        /// </summary>
        /// <exception cref="Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of L2VPNSessionListResult</returns>
        public async System.Threading.Tasks.Task<L2VPNSessionListResult> ListTier0VpnL2VPNSessionsAsync(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            Policy.Client.ApiResponse<L2VPNSessionListResult> localVarResponse = await ListTier0VpnL2VPNSessionsWithHttpInfoAsync(tier0Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the data is returned. Status and headers are dropped, so callers that need them
            // must use the WithHttpInfoAsync form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List L2VPN sessions for L2VPN service id
        /// </summary>
        /// <exception cref="Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSessionListResult)</returns>
        public async System.Threading.Tasks.Task<Policy.Client.ApiResponse<L2VPNSessionListResult>> ListTier0VpnL2VPNSessionsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->ListTier0VpnL2VPNSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->ListTier0VpnL2VPNSessions");
            // This builds the same request as the blocking form. A change made to one should be
            // made to the other, or the two will send different requests.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // These path keys must match the placeholders in the sessions path used below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size follows the same rule as in the blocking form: it is sent only when
            // non-null, and zero is passed on unchanged.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic credentials are added when either the username or the password is non-empty,
            // the same as in the blocking form.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header and does not replace the Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiSecurityBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L2VPNSessionListResult>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no hook set, a failing status does not throw here, and the response goes back
            // to the caller.
            if (ExceptionFactory != null)
            {
                // The name passed to the hook matches the one used for the blocking sessions call
                // on tier-0, so a single hook treats both calls the same way.
                Exception exception = ExceptionFactory("ListTier0VpnL2VPNSessions", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List L2VPN services for Tier1
        /// </summary>
        /// <exception cref="Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L2VPNServiceListResult</returns>
        public L2VPNServiceListResult ListTier1VpnL2VPNServices(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This delegates to the WithHttpInfo form, so the null check on tier1Id and the hook
            // check run there.
            Policy.Client.ApiResponse<L2VPNServiceListResult> localVarResponse = ListTier1VpnL2VPNServicesWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized data is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List L2VPN services for Tier1
        /// </summary>
        /// <exception cref="Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2VPNServiceListResult</returns>
        public Policy.Client.ApiResponse<L2VPNServiceListResult> ListTier1VpnL2VPNServicesWithHttpInfo(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->ListTier1VpnL2VPNServices");
            // This listing of services has only one path value. There is no service id, unlike the
            // session calls.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The key "tier-1-id" must match the placeholder in
            // "/infra/tier-1s/{tier-1-id}/l2vpn-services".
            localVarRequestOptions.PathParameters.Add("tier-1-id", Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The cursor is sent only when given. Passing back the cursor from a previous result
            // asks for the next page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is sent only when non-null. The server may return fewer results than
            // asked for.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic credentials are built from whichever of the username and password is set. A
            // missing part joins as an empty string.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is separate from Authorization and is sent next to it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiSecurityBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<L2VPNServiceListResult>("/infra/tier-1s/{tier-1-id}/l2vpn-services", localVarRequestOptions, this.Configuration);
            // Errors are raised only through the optional hook. Without it, the response is
            // returned as it is.
            if (ExceptionFactory != null)
            {
                // The operation name given to the hook matches the name in this method's
                // parameter-check message.
                Exception exception = ExceptionFactory("ListTier1VpnL2VPNServices", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List L2VPN services for Tier1
        /// </summary>
        /// <exception cref="Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of L2VPNServiceListResult</returns>
        public async System.Threading.Tasks.Task<L2VPNServiceListResult> ListTier1VpnL2VPNServicesAsync(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Cancellation is
            // passed through to the HTTP call.
            Policy.Client.ApiResponse<L2VPNServiceListResult> localVarResponse = await ListTier1VpnL2VPNServicesWithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the data comes back. Use the WithHttpInfoAsync form to read the status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List L2VPN services for Tier1
        /// </summary>
        /// <exception cref="Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (L2VPNServiceListResult)</returns>
        public async System.Threading.Tasks.Task<Policy.Client.ApiResponse<L2VPNServiceListResult>> ListTier1VpnL2VPNServicesWithHttpInfoAsync(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->ListTier1VpnL2VPNServices");
            // The options start new for each call, so nothing is shared between concurrent
            // requests.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // This key must match the placeholder in the tier-1 services path used below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is sent only when given, and it cannot be negative.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The Basic credential rule here is the same as in the blocking form.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header, next to any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiSecurityBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L2VPNServiceListResult>("/infra/tier-1s/{tier-1-id}/l2vpn-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a hook, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the blocking tier-1 services call.
                Exception exception = ExceptionFactory("ListTier1VpnL2VPNServices", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List L2VPN sessions for L2VPN service id
        /// </summary>
        /// <exception cref="Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L2VPNSessionListResult</returns>
        public L2VPNSessionListResult ListTier1VpnL2VPNSessions(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This delegates to the WithHttpInfo form, where tier1Id and serviceId are checked for
            // null.
            Policy.Client.ApiResponse<L2VPNSessionListResult> localVarResponse = ListTier1VpnL2VPNSessionsWithHttpInfo(tier1Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List L2VPN sessions for L2VPN service id
        /// </summary>
        /// <exception cref="Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2VPNSessionListResult</returns>
        public Policy.Client.ApiResponse<L2VPNSessionListResult> ListTier1VpnL2VPNSessionsWithHttpInfo(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->ListTier1VpnL2VPNSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->ListTier1VpnL2VPNSessions");
            // Both path values are required, and both were checked for null before this point.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The keys must match the "{tier-1-id}" and "{service-id}" placeholders in the
            // sessions path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is sent only when non-null. The server may return fewer results than
            // asked for.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic credentials are sent when either the username or the password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header, not in Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiSecurityBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = this.Client.Get<L2VPNSessionListResult>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration);
            // Errors are raised only through the optional hook.
            if (ExceptionFactory != null)
            {
                // The operation name matches this method's parameter-check messages.
                Exception exception = ExceptionFactory("ListTier1VpnL2VPNSessions", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List L2VPN sessions for L2VPN service id
        /// </summary>
        /// <exception cref="Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of L2VPNSessionListResult</returns>
        public async System.Threading.Tasks.Task<L2VPNSessionListResult> ListTier1VpnL2VPNSessionsAsync(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation is passed through, and the continuation does not resume on the caller's
            // context.
            Policy.Client.ApiResponse<L2VPNSessionListResult> localVarResponse = await ListTier1VpnL2VPNSessionsWithHttpInfoAsync(tier1Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the data is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List L2VPN sessions for L2VPN service id
        /// </summary>
        /// <exception cref="Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSessionListResult)</returns>
        public async System.Threading.Tasks.Task<Policy.Client.ApiResponse<L2VPNSessionListResult>> ListTier1VpnL2VPNSessionsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->ListTier1VpnL2VPNSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->ListTier1VpnL2VPNSessions");
            // This builds the same request as the blocking tier-1 sessions call. Keep the two the
            // same when changing either.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // These path keys must match the placeholders in the sessions path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is sent only when given. Zero is passed on unchanged.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The Basic credential rule here is the same as in the blocking form.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is separate from Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiSecurityBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L2VPNSessionListResult>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a hook, a failing status is returned to the caller and does not throw.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the blocking tier-1 sessions call.
                Exception exception = ExceptionFactory("ListTier1VpnL2VPNSessions", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned, so the caller can read the status and headers.
            return localVarResponse;
        }

    }
}
