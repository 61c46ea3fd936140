using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Get per segment statistics API allows user to query segment statistics
        /// </summary>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentsId">segments-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include mark_for_delete objects in the response (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentStatistics> GetSegmentStatisticsWithHttpInfo(string tier1Id, string segmentsId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentStatistics");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is a GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A null result means no Content-Type header is added at all.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as JSON, which is what the typed Get call expects to
            // deserialize.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter keys must match the placeholders in the request path exactly.
            // "tier-1-id" fills {tier-1-id}, and a renamed key would leave the placeholder
            // unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            // Each optional query parameter is added only when non-null, so an omitted argument
            // leaves the server's default in force rather than sending an empty value. The cursor
            // should be the value returned by the previous page; it is passed through unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // A false value is still sent. Only null leaves the flag off the query.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is not filtered
            // out and is sent as "0".
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


	            // Basic credentials are sent when either the username or the password is
	            // non-empty, so one alone is enough. A null part joins as an empty string:
	            // username "admin" with a null password encodes "admin:".
	            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key goes under its own "ApiKeyAuth" header, with whatever prefix the
            // configuration holds for that name. It is added alongside any Authorization header,
            // not instead of it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
	            // A bearer token is added whenever AccessToken is non-empty, whether or not basic
	            // credentials were also set.
	            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentStatistics> localVarResponse = this.Client.Get<SegmentStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics", localVarRequestOptions, this.Configuration);
            // The factory, when configured, decides from the response whether the call failed.
            // Only a non-null exception is thrown; otherwise the response is returned to the
            // caller as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one factory tell the operations apart.
                var exception = ExceptionFactory("GetSegmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of this method can read the status and
            // headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get per segment statistics API allows user to query segment statistics
        /// </summary>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentsId">segments-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include mark_for_delete objects in the response (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentStatistics</returns>
        public async System.Threading.Tasks.Task<SegmentStatistics> GetSegmentStatisticsAsync(string tier1Id, string segmentsId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
             // caller that blocks on this task does not deadlock on that context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentStatistics> localVarResponse = await GetSegmentStatisticsWithHttpInfoAsync(tier1Id, segmentsId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. Status and headers are dropped, and callers
             // needing them should use the WithHttpInfo variant.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get per segment statistics API allows user to query segment statistics
        /// </summary>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentsId">segments-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include mark_for_delete objects in the response (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SegmentStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentStatistics>> GetSegmentStatisticsWithHttpInfoAsync(string tier1Id, string segmentsId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentStatistics");

            // The request is built the same way as in the blocking variant, and the two must be
            // kept in step when either changes.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A null content type leaves the header out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as JSON.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the statistics path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            // Optional filters are sent only when non-null; false and zero values are still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned page size: zero passes through as "0".
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


	            // Basic auth is used if either credential is non-empty. A missing half is encoded
	            // as an empty string.
	            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is independent of the Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
	            // The bearer token is added whenever one is configured.
	            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only covers the HTTP call. Once the response arrives, the
            // factory check still runs.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                var exception = ExceptionFactory("GetSegmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and data.
            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. 
        /// </summary>
        /// <remarks>
        /// Deprecated. 
        /// </remarks>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Arp proxy source (NSHOST, PROXY_USER, PROXY_SR, PROXY_TIER1, PROXY_PREF, PROXY_VIP, PROXY_ALL) (optional)</param>
        /// <param name="transportNodeId">Filter ARP proxies by transport node id (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult GetTier0ArpProxies(string tier0Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // The blocking wrapper discards everything but Data. Missing required identifiers
            // still raise ApiException before any request is made.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GetTier0ArpProxiesWithHttpInfo(tier0Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Data is whatever the client deserialized, and it is returned without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. 
        /// </summary>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Arp proxy source (NSHOST, PROXY_USER, PROXY_SR, PROXY_TIER1, PROXY_PREF, PROXY_VIP, PROXY_ALL) (optional)</param>
        /// <param name="transportNodeId">Filter ARP proxies by transport node id (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GetTier0ArpProxiesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0ArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0ArpProxies");

            // The same request shape as the other operations, with "source" and
            // "transport_node_id" as extra filters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without a body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A null content type means the header is omitted.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON response expected.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys fill {tier-0-id} and {locale-service-id} in the ARP proxy path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each filter is sent only when supplied.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The source string is passed as given, without checking it against the listed values.
            // The server decides what an unknown value means.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // The transport node filter is sent only when non-null.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter


	            // Either credential alone enables basic auth.
	            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key goes in its own header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
	            // The bearer token is added when configured.
	            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/arp-proxies", localVarRequestOptions, this.Configuration);
            // The factory may convert the response into an exception.
            if (ExceptionFactory != null)
            {
                // The name matches the public operation, not the WithHttpInfo method.
                var exception = ExceptionFactory("GetTier0ArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. 
        /// </summary>
        /// <remarks>
        /// Deprecated. 
        /// </remarks>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Arp proxy source (NSHOST, PROXY_USER, PROXY_SR, PROXY_TIER1, PROXY_PREF, PROXY_VIP, PROXY_ALL) (optional)</param>
        /// <param name="transportNodeId">Filter ARP proxies by transport node id (optional)</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetTier0ArpProxiesAsync(string tier0Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only the body is returned, and the continuation does not capture the caller's
             // context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GetTier0ArpProxiesWithHttpInfoAsync(tier0Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Data is returned without a null check.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Deprecated. 
        /// </summary>
        /// <remarks>
        /// Deprecated. 
        /// </remarks>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Arp proxy source (NSHOST, PROXY_USER, PROXY_SR, PROXY_TIER1, PROXY_PREF, PROXY_VIP, PROXY_ALL) (optional)</param>
        /// <param name="transportNodeId">Filter ARP proxies by transport node id (optional)</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GetTier0ArpProxiesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0ArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0ArpProxies");

            // This must stay in step with the blocking ARP proxy request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A null content type leaves the header out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON response expected.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the path placeholders.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Optional filters are sent only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The source value is passed unchecked.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // The transport node filter is optional.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter


	            // Basic auth is used when either credential is set.
	            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is separate from Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
	            // The bearer token is added when configured.
	            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/arp-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for the factory.
                var exception = ExceptionFactory("GetTier0ArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and data are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get tier0 bgp neighbor advertised routes API allows users to query bgp neighbor advertised routes information
        /// </summary>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="neighborId">neighbor-id</param>
        /// <param name="count">Count limit (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRoutesListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRoutesListResult GetTier0BgpNeighborAdvertisedRoutes(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Missing required identifiers throw ApiException locally. Empty strings are not
            // rejected and reach the path as empty segments.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRoutesListResult> localVarResponse = GetTier0BgpNeighborAdvertisedRoutesWithHttpInfo(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned, without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get tier0 bgp neighbor advertised routes API allows users to query bgp neighbor advertised routes information
        /// </summary>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="neighborId">neighbor-id</param>
        /// <param name="count">Count limit (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BgpNeighborRoutesListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRoutesListResult> GetTier0BgpNeighborAdvertisedRoutesWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");

            // Three path identifiers are required here, one more than the other operations.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET without a body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A null content type omits the header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON response expected.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the tier-0, locale service and neighbor placeholders.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("neighbor-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(neighborId)); // path parameter
            // count is signed and sent whenever non-null, so zero or negative values reach the
            // server unchanged. It is separate from page_size.
            if (count != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "count", count)); // query parameter
            // The cursor comes from the previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned page size: zero is sent as "0".
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter


	            // Either credential alone enables basic auth.
	            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // API key header, independent of Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
	            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
	            // The bearer token is added when configured.
	            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRoutesListResult> localVarResponse = this.Client.Get<BgpNeighborRoutesListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes", localVarRequestOptions, this.Configuration);
            // The factory may turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for the factory.
                var exception = ExceptionFactory("GetTier0BgpNeighborAdvertisedRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get tier0 bgp neighbor advertised routes API allows users to query bgp neighbor advertised routes information
        /// </summary>
        /// <param name="tier0Id">tier-0-id</param>
        /// <param name="localeServiceId">locale-service-id</param>
        /// <param name="neighborId">neighbor-id</param>
        /// <param name="count">Count limit (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of BgpNeighborRoutesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborRoutesListResult> GetTier0BgpNeighborAdvertisedRoutesAsync(string tier0Id, string localeServiceId, string neighborId, int? count = null, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The continuation runs without capturing the caller's context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BgpNeighborRoutesListResult> localVarResponse = await GetTier0BgpNeighborAdvertisedRoutesWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned; status and headers are dropped.
             return localVarResponse.Data;

        }
    }
}
