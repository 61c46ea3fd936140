using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// To retrieve Cross Site traffic Realized Stats for Segment To get inventory metadata and runtime status of a specific object. Only top level stats will be retrieved. Stats at port/vnic level will not be retrieved. If the stats doesn&#x27;t have any errors and warning, the values under overall_status could be empty string. All the stats values will be reported in cumulative counts since the last reset.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath"> Policy path to target edge node. This is required if the target segment is stretched,but not allowed otherwise. This value should be the same as the value of &#x27;edge_path&#x27; in the response of &#x27;GET /policy/api/v1/{org-id}/{project-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/inter-site-forwarder/status&#x27;API. (optional)</param>
        /// <param name="enforcementPointPath"> Policy path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentCrossSiteTrafficStats</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentCrossSiteTrafficStats> GlobalInfraGetSegmentCsTrafficStatsWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentCsTrafficStats");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentCsTrafficStats");

            // A fresh RequestOptions is built per call, so headers and parameters from one request
            // never carry over to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This endpoint is a GET with no body, so the content-type list is empty. Whatever
            // SelectHeaderContentType returns for an empty list decides whether Content-Type is
            // sent at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection, so an empty list that yields null
            // sends no Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The client asks for JSON only, matching the SegmentCrossSiteTrafficStats model this
            // call deserializes into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when the selection is null, leaving the server's default format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are keyed by the placeholder names in the route template. "tier-1-id"
            // must match {tier-1-id} exactly, or the placeholder stays unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Every optional query parameter is sent only when non-null, so the server's own
            // defaults apply otherwise. This is a default page size of 1000 and not including
            // mark-for-delete objects. A null cursor asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The server requires edge_path for a stretched segment and rejects it otherwise. The
            // client does not check this, so a wrong choice shows up only as a server error.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The nullable bool lets "not sent" differ from an explicit false. Only non-null
            // values reach the query.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so negatives cannot be passed. The server may still return
            // fewer than asked, and paging continues with the returned cursor.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic credentials are built when either the username or the password is non-empty,
            // so a username with an empty password still yields "user:" encoded. For example,
            // "admin" with no password becomes Base64 of "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // GetApiKeyWithPrefix is called twice, once for the check and once for the value. Both
            // reads must give the same result for the header to match the check.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (UserSessionScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (AccessTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentCrossSiteTrafficStats>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/inter-site-forwarder/status", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is unset, no status check happens here and the
            // raw response is returned whatever its status. When it is set, a null result means
            // the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetSegmentCsTrafficStats", localVarResponse);
                // Any exception the factory builds is thrown as is, so its type is whatever the
                // factory chooses, not only ApiException.
                if (_exception != null) throw _exception;
            }

            // Callers get the full ApiResponse, so status and headers stay visible. The Data-only
            // overloads unwrap this same value.
            return localVarResponse;
        }

        /// <summary>
        /// To retrieve Cross Site traffic Realized Stats for Segment To get inventory metadata and runtime status of a specific object. Only top level stats will be retrieved. Stats at port/vnic level will not be retrieved. If the stats doesn&#x27;t have any errors and warning, the values under overall_status could be empty string. All the stats values will be reported in cumulative counts since the last reset.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath"> Policy path to target edge node. This is required if the target segment is stretched,but not allowed otherwise. This value should be the same as the value of &#x27;edge_path&#x27; in the response of &#x27;GET /policy/api/v1/{org-id}/{project-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/inter-site-forwarder/status&#x27;API. (optional)</param>
        /// <param name="enforcementPointPath"> Policy path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentCrossSiteTrafficStats</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentCrossSiteTrafficStats> GlobalInfraGetSegmentCsTrafficStatsAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on this task from deadlocking on a UI or request context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentCrossSiteTrafficStats> localVarResponse = await GlobalInfraGetSegmentCsTrafficStatsWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Use GlobalInfraGetSegmentCsTrafficStatsWithHttpInfoAsync to
            // see status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve Cross Site traffic Realized Stats for Segment To get inventory metadata and runtime status of a specific object. Only top level stats will be retrieved. Stats at port/vnic level will not be retrieved. If the stats doesn&#x27;t have any errors and warning, the values under overall_status could be empty string. All the stats values will be reported in cumulative counts since the last reset.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath"> Policy path to target edge node. This is required if the target segment is stretched,but not allowed otherwise. This value should be the same as the value of &#x27;edge_path&#x27; in the response of &#x27;GET /policy/api/v1/{org-id}/{project-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/inter-site-forwarder/status&#x27;API. (optional)</param>
        /// <param name="enforcementPointPath"> Policy path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentCrossSiteTrafficStats)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentCrossSiteTrafficStats>> GlobalInfraGetSegmentCsTrafficStatsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentCsTrafficStats");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentCsTrafficStats");

            // This method mirrors the synchronous builder step for step. Any change to headers,
            // parameters or authentication must be made in both to keep the two call styles
            // sending the same request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Optional parameters are sent only when non-null, the same as in the synchronous
            // variant.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic credentials are encoded as "username:password" whenever either part is
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (UserSessionScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (AccessTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentCrossSiteTrafficStats>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/inter-site-forwarder/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After the await, the optional ExceptionFactory decides whether the response becomes
            // an exception. Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetSegmentCsTrafficStats", localVarResponse);
                // A non-null exception from the factory is thrown from the task, so awaiting
                // callers see it as a faulted task.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so status and headers stay available to async callers.
            return localVarResponse;
        }
    
        /// <summary>
        /// To retrieve ARP Table for Segment Port To get ARP Table of the port
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath"> The policy path of the edge where the interface is located. In case of segment realized on multiple edges, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="enforcementPointPath"> Policy path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> The policy path of the host where the interface is located. In case of segment realized on multiple hosts, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable GlobalInfraGetSegmentInterfaceArpTable(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The plain overload unwraps the WithHttpInfo variant and returns only Data, so status
            // code and headers are dropped. Callers that need them should call
            // GlobalInfraGetSegmentInterfaceArpTableWithHttpInfo directly.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GlobalInfraGetSegmentInterfaceArpTableWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve ARP Table for Segment Port To get ARP Table of the port
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath"> The policy path of the edge where the interface is located. In case of segment realized on multiple edges, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="enforcementPointPath"> Policy path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> The policy path of the host where the interface is located. In case of segment realized on multiple hosts, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetSegmentInterfaceArpTableWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTable");

            // This is a new options object per call, so no request state is shared between calls
            // on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The JSON Accept header matches the InterfaceArpTable model used to deserialize the
            // response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {tier-1-id} and {segment-id} placeholders in the arp-table
            // route.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // edge_path and host_transport_node_path each apply only when the segment is realized
            // on several edges or hosts. The client sends whichever is non-null and leaves the
            // check to the server.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null page size leaves the server default of 1000. A cursor from a previous
            // response fetches the next page.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (UserSessionScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (AccessTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration);
            // A null factory means no status check here. A factory returning null accepts the
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetSegmentInterfaceArpTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned. GlobalInfraGetSegmentInterfaceArpTable unwraps
            // Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// To retrieve ARP Table for Segment Port To get ARP Table of the port
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath"> The policy path of the edge where the interface is located. In case of segment realized on multiple edges, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="enforcementPointPath"> Policy path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> The policy path of the host where the interface is located. In case of segment realized on multiple hosts, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetSegmentInterfaceArpTableAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used so resuming does not need the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GlobalInfraGetSegmentInterfaceArpTableWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve ARP Table for Segment Port To get ARP Table of the port
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath"> The policy path of the edge where the interface is located. In case of segment realized on multiple edges, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="enforcementPointPath"> Policy path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> The policy path of the host where the interface is located. In case of segment realized on multiple hosts, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> GlobalInfraGetSegmentInterfaceArpTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTable");

            // This method mirrors GlobalInfraGetSegmentInterfaceArpTableWithHttpInfo. Both
            // builders must be kept in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // host_transport_node_path is sent only when set. The server requires it only for a
            // segment realized on several hosts.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (UserSessionScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (AccessTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The optional ExceptionFactory converts the response into an exception. Without one,
            // any status returns normally.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetSegmentInterfaceArpTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so async callers can inspect status and headers.
            return localVarResponse;
        }
    
        /// <summary>
        /// To retrieve ARP Table for Segment Port To get ARP Table of the port
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath"> The policy path of the edge where the interface is located. In case of segment realized on multiple edges, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="enforcementPointPath"> Policy path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> The policy path of the host where the interface is located. In case of segment realized on multiple hosts, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GlobalInfraGetSegmentInterfaceArpTableCsv(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This unwraps the CSV WithHttpInfo call and returns only the
            // InterfaceArpTableInCsvFormat body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve ARP Table for Segment Port To get ARP Table of the port
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath"> The policy path of the edge where the interface is located. In case of segment realized on multiple edges, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="enforcementPointPath"> Policy path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> The policy path of the host where the interface is located. In case of segment realized on multiple hosts, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTableCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTableCsv");

            // A fresh options object is created per call. The CSV request shares no state with the
            // JSON one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only text/csv is offered here, unlike the JSON overloads. The response is mapped to
            // InterfaceArpTableInCsvFormat, so the Accept header and the model type must change
            // together.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The CSV variant uses the same path keys as the JSON variant. Only Accept and the
            // fixed format=csv differ.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Paging and sorting apply to the CSV form too. A null page size leaves the server
            // default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (UserSessionScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (AccessTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration);
            // The factory name here is GlobalInfraGetSegmentInterfaceArpTableCsv, so a factory can
            // treat the CSV call apart from the JSON one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetSegmentInterfaceArpTableCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned. The Data-only overloads unwrap it.
            return localVarResponse;
        }

        /// <summary>
        /// To retrieve ARP Table for Segment Port To get ARP Table of the port
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath"> The policy path of the edge where the interface is located. In case of segment realized on multiple edges, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="enforcementPointPath"> Policy path of the enforcement point (optional)</param>
        /// <param name="hostTransportNodePath"> The policy path of the host where the interface is located. In case of segment realized on multiple hosts, this is required, but not allowed otherwise. (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetSegmentInterfaceArpTableCsvAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async CSV call awaits with ConfigureAwait(false) and then unwraps Data, dropping
            // status and headers.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized for InterfaceArpTableInCsvFormat. No
            // further check is made here.
            return localVarResponse.Data;
        }

    }
}
