using System;
using System.Linq;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Get Paginated list of ARP Proxy entries from the Downlink port of a Tier-1 router&#39;s segment at the policy realization. When ARP suppression is enabled on the segment, the cross referencing information (VIF, MAC to IP) can be retrieved for the ARP requests that were learned or proxied. This API is for TIER-1 ROUTERS only. For Tier-0 routers, please use policy API: /api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy&#39;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to specify a particular enforcement point on which the arp proxy entries need to be retrieved. Currently, this is required to be specified as results are only filtered on a single host/edge node&#39;s enforcement point. When retrieving results for a specific Segment on a specific Tier-1 router, information from all hosts/edge node are aggregated in the response. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Specifies a source from where information should be retrieved. Available only for partners SDK. (optional)</param>
        /// <param name="transportNodeId">Unique Id of transport node for which specifics need to be retrieved (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>System.Threading.Tasks.Task&lt;ApiResponse&lt;PolicyArpProxyTableListResult&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> GetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1Segment");

            // A fresh RequestOptions is built for every call, so headers and parameters from one
            // request never carry into another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this is a GET with no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if SelectHeaderContentType returns a value.
            // With the empty list above, no header may be sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested so the body can be deserialized into
            // PolicyArpProxyTableListResult.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a type was selected from the list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty. For example, username "admin" with an empty password encodes
                // "admin:". Null parts concatenate as empty strings.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name "ApiKeyAuth" is both the lookup key in Configuration and the
                // outgoing header name. The header is added only when a key, with any configured
                // prefix, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is attached only when AccessToken is non-empty. Basic, API key
                // and bearer credentials are each checked independently of one another.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The key "tier-1-id" must match the placeholder in the request path exactly. The
            // hyphenated form differs from the C# parameter name.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each optional value is sent only when non-null. Leaving it null omits the key, so
            // the server applies its own default: page size 1000 and ascending sort per the
            // parameter docs. An empty string is not null and is still sent as an empty value.
            if (cursor != null)
            {
                // The cursor is opaque and comes from the previous result page. Passing null
                // requests the first page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                // The enforcement point path narrows results to one enforcement point. Without it,
                // the parameter docs say results from all hosts and edge nodes are aggregated.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is a ulong, so a negative size cannot be expressed. Zero is still sent
                // as "page_size=0", and how it is handled is up to the server.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // When present, a bool is converted to text by ParameterToMultiMap. When null, the
                // key is left out and the server's default ascending order applies.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null)
            {
                // The source value is forwarded verbatim as a query parameter.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null)
            {
                // The transport node id narrows results to one node. When it is null, nothing is
                // sent.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook. When it is null, no response is rejected at
            // this point and the response is returned whatever its status. When it is set, a null
            // return from it means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetDownlinkPortArpProxiesForTier1Segment", localVarResponse);
                // Only a non-null exception is thrown. A factory that returns null for a given
                // status lets that status through to the caller.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so the caller can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get all the ARP Proxy entries from the Downlink port of a Tier-1 router&#39;s segment at the policy realization in CSV format.  When ARP suppression is enabled on the segment, the cross referencing information (VIF, MAC to IP) can be retrieved for the ARP requests that were learned or proxied. This API is for TIER-1 ROUTERS only. For Tier-0 routers, please use policy API: /api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy&#39;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> </param>
        /// <param name="enforcementPointPath">Enforcement point path to specify a particular enforcement point on which the arp proxy entries need to be retrieved. Currently, this is required to be specified as results are only filtered on a single host/edge node&#39;s enforcement point. When retrieving results for a specific Segment on a specific Tier-1 router, information from all hosts/edge node are aggregated in the response. (optional)</param>
        /// <param name="source">Specifies a source from where information should be retrieved. Available only for partners SDK. (optional)</param>
        /// <param name="transportNodeId">Unique Id of transport node for which specifics need to be retrieved (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GetDownlinkPortArpProxiesForTier1SegmentInCsv(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // The CSV variant for Tier-1 segments takes no cursor, page size or sort options, so
            // the server decides what each call returns. Only the path identifiers and the three
            // filters below can narrow the result.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
            // Only the deserialized body is returned, and the status code and response headers are
            // dropped. Callers who need those should call the WithHttpInfo variant instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all the ARP Proxy entries from the Downlink port of a Tier-1 router&#39;s segment at the policy realization in CSV format.  When ARP suppression is enabled on the segment, the cross referencing information (VIF, MAC to IP) can be retrieved for the ARP requests that were learned or proxied. This API is for TIER-1 ROUTERS only. For Tier-0 routers, please use policy API: /api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy&#39;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> </param>
        /// <param name="enforcementPointPath">Enforcement point path to specify a particular enforcement point on which the arp proxy entries need to be retrieved. Currently, this is required to be specified as results are only filtered on a single host/edge node&#39;s enforcement point. When retrieving results for a specific Segment on a specific Tier-1 router, information from all hosts/edge node are aggregated in the response. (optional)</param>
        /// <param name="source">Specifies a source from where information should be retrieved. Available only for partners SDK. (optional)</param>
        /// <param name="transportNodeId">Unique Id of transport node for which specifics need to be retrieved (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public ApiResponse<PolicyArpProxyTableCsvListResult> GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1SegmentInCsv");

            // Each call builds its own options; no state is kept on the instance between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // text/csv must be requested here to match the "?format=csv" endpoint and the CSV
            // result type.
            string[] _accepts = new string[] {
                "text/csv"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Path keys must stay identical to the placeholders in the "?format=csv" template
            // further down.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Filters are optional. Omitting them all asks for the server's unfiltered view of the
            // segment.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);

            // The operation name passed here is the one the factory sees. It is the same for the
            // sync and async CSV calls, so one factory rule covers both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetDownlinkPortArpProxiesForTier1SegmentInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get all the ARP Proxy entries from the Downlink port of a Tier-1 router&#39;s segment at the policy realization in CSV format.  When ARP suppression is enabled on the segment, the cross referencing information (VIF, MAC to IP) can be retrieved for the ARP requests that were learned or proxied. This API is for TIER-1 ROUTERS only. For Tier-0 routers, please use policy API: /api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy&#39;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> </param>
        /// <param name="enforcementPointPath">Enforcement point path to specify a particular enforcement point on which the arp proxy entries need to be retrieved. Currently, this is required to be specified as results are only filtered on a single host/edge node&#39;s enforcement point. When retrieving results for a specific Segment on a specific Tier-1 router, information from all hosts/edge node are aggregated in the response. (optional)</param>
        /// <param name="source">Specifies a source from where information should be retrieved. Available only for partners SDK. (optional)</param>
        /// <param name="transportNodeId">Unique Id of transport node for which specifics need to be retrieved (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetDownlinkPortArpProxiesForTier1SegmentInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. That avoids deadlocks when a caller blocks on the returned task.
            ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the status and headers from the ApiResponse are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all the ARP Proxy entries from the Downlink port of a Tier-1 router&#39;s segment at the policy realization in CSV format.  When ARP suppression is enabled on the segment, the cross referencing information (VIF, MAC to IP) can be retrieved for the ARP requests that were learned or proxied. This API is for TIER-1 ROUTERS only. For Tier-0 routers, please use policy API: /api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy&#39;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> </param>
        /// <param name="enforcementPointPath">Enforcement point path to specify a particular enforcement point on which the arp proxy entries need to be retrieved. Currently, this is required to be specified as results are only filtered on a single host/edge node&#39;s enforcement point. When retrieving results for a specific Segment on a specific Tier-1 router, information from all hosts/edge node are aggregated in the response. (optional)</param>
        /// <param name="source">Specifies a source from where information should be retrieved. Available only for partners SDK. (optional)</param>
        /// <param name="transportNodeId">Unique Id of transport node for which specifics need to be retrieved (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1SegmentInCsv");

            // A new options object is created per request, so concurrent async calls do not share
            // headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header text/csv pairs with the CSV endpoint used below.
            string[] _accepts = new string[] {
                "text/csv"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // An enforcement point filter is sent only when given.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name matches the sync CSV method, so a factory keyed by operation name
                // treats both paths alike.
                Exception _exception = ExceptionFactory("GetDownlinkPortArpProxiesForTier1SegmentInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned for callers that inspect status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Refer to the Policy2.0 onwards API: api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy - Get paginated list of ARP Proxy entries from the Downlink port of a Tier-0 router&#39;s segment at the policy realization. When ARP suppression is enabled on the segment, the cross referencing information (VIF, MAC to IP) can be retrieved for the ARP requests that were learned or proxied. This API is for TIER-0 ROUTERS only. For Tier-1 routers, please use policy API: /api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy&#39;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Unique path of the edge node for which specifics need to be retrieved (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to specify a particular enforcement point on which the arp table entries need to be retrieved. Currently, this is required to be specified as results are only filtered on a single host/edge node&#39;s enforcement point. When retrieving results for a specific Segment on a specific Tier-0 router, information from all hosts/edge node are aggregated in the response. (optional)</param>
        /// <param name="hostTransportNodePath">Unique path of the host node for which specifics need to be retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        [System.Obsolete]
        public InterfaceArpTable GetDownlinkPortArpTableForInfraSegment(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is a deprecated Tier-0 route under /infra/segments with no tier-1 id. The
            // wrapper passes every option through unchanged and keeps only the body.
            ApiResponse<InterfaceArpTable> localVarResponse = GetDownlinkPortArpTableForInfraSegmentWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. Use the WithHttpInfo form to read status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// (Deprecated) Refer to the Policy2.0 onwards API: api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy - Get paginated list of ARP Proxy entries from the Downlink port of a Tier-0 router&#39;s segment at the policy realization. When ARP suppression is enabled on the segment, the cross referencing information (VIF, MAC to IP) can be retrieved for the ARP requests that were learned or proxied. This API is for TIER-0 ROUTERS only. For Tier-1 routers, please use policy API: /api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy&#39;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Unique path of the edge node for which specifics need to be retrieved (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to specify a particular enforcement point on which the arp table entries need to be retrieved. Currently, this is required to be specified as results are only filtered on a single host/edge node&#39;s enforcement point. When retrieving results for a specific Segment on a specific Tier-0 router, information from all hosts/edge node are aggregated in the response. (optional)</param>
        /// <param name="hostTransportNodePath">Unique path of the host node for which specifics need to be retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        [System.Obsolete]
        public ApiResponse<InterfaceArpTable> GetDownlinkPortArpTableForInfraSegmentWithHttpInfo(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForInfraSegment");

            // A fresh options object is built for this deprecated Tier-0 route.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The JSON Accept header matches deserialization into InterfaceArpTable.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This older Tier-0 route has no tier-1-id segment, so segment-id is the only path
            // value.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // edge_path and host_transport_node_path are separate filters. Each is sent only when
            // given, and both may be sent together.
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            // Without an enforcement point path, results are aggregated across hosts and edge
            // nodes per the parameter docs.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // The host node path is passed as given; its format is not checked here.
            if (hostTransportNodePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTable>("/infra/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name is shared with the async JSON method, which keeps factory rules
                // consistent across the two.
                Exception _exception = ExceptionFactory("GetDownlinkPortArpTableForInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response with status and headers is returned.
            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Refer to the Policy2.0 onwards API: api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy - Get all the ARP Proxy entries from the Downlink port of a Tier-0 router&#39;s segment at the policy realization in CSV format.  When ARP suppression is enabled on the segment, the cross referencing information (VIF, MAC to IP) can be retrieved for the ARP requests that were learned or proxied. This API is for TIER-0 ROUTERS only. For Tier-1 routers, please use policy API: /api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy&#39;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Unique path of the edge node for which specifics need to be retrieved (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to specify a particular enforcement point on which the arp table entries need to be retrieved. Currently, this is required to be specified as results are only filtered on a single host/edge node&#39;s enforcement point. When retrieving results for a specific Segment on a specific Tier-0 router, information from all hosts/edge node are aggregated in the response. (optional)</param>
        /// <param name="hostTransportNodePath">Unique path of the host node for which specifics need to be retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        [System.Obsolete]
        public InterfaceArpTableInCsvFormat GetDownlinkPortArpTableForInfraSegmentInCsv(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The deprecated CSV wrapper forwards all options, including the paging ones that the
            // Tier-1 CSV call lacks.
            ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// (Deprecated) Refer to the Policy2.0 onwards API: api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy - Get all the ARP Proxy entries from the Downlink port of a Tier-0 router&#39;s segment at the policy realization in CSV format.  When ARP suppression is enabled on the segment, the cross referencing information (VIF, MAC to IP) can be retrieved for the ARP requests that were learned or proxied. This API is for TIER-0 ROUTERS only. For Tier-1 routers, please use policy API: /api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy&#39;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Unique path of the edge node for which specifics need to be retrieved (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to specify a particular enforcement point on which the arp table entries need to be retrieved. Currently, this is required to be specified as results are only filtered on a single host/edge node&#39;s enforcement point. When retrieving results for a specific Segment on a specific Tier-0 router, information from all hosts/edge node are aggregated in the response. (optional)</param>
        /// <param name="hostTransportNodePath">Unique path of the host node for which specifics need to be retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        [System.Obsolete]
        public ApiResponse<InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForInfraSegmentInCsv");

            // Fresh per-call options are created for the CSV form of the deprecated route.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header text/csv goes with the "?format=csv" URL and the
            // InterfaceArpTableInCsvFormat result.
            string[] _accepts = new string[] {
                "text/csv"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The edge path filter is sent only when non-null.
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (hostTransportNodePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetDownlinkPortArpTableForInfraSegmentInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full CSV response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Refer to the Policy2.0 onwards API: api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy - Get paginated list of ARP Proxy entries from the Downlink port of a Tier-0 router&#39;s segment at the policy realization. When ARP suppression is enabled on the segment, the cross referencing information (VIF, MAC to IP) can be retrieved for the ARP requests that were learned or proxied. This API is for TIER-0 ROUTERS only. For Tier-1 routers, please use policy API: /api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy&#39;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Unique path of the edge node for which specifics need to be retrieved (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to specify a particular enforcement point on which the arp table entries need to be retrieved. Currently, this is required to be specified as results are only filtered on a single host/edge node&#39;s enforcement point. When retrieving results for a specific Segment on a specific Tier-0 router, information from all hosts/edge node are aggregated in the response. (optional)</param>
        /// <param name="hostTransportNodePath">Unique path of the host node for which specifics need to be retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<InterfaceArpTable> GetDownlinkPortArpTableForInfraSegmentAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<InterfaceArpTable> localVarResponse = await GetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The status and headers are dropped; only the deserialized table is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// (Deprecated) Refer to the Policy2.0 onwards API: api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy - Get paginated list of ARP Proxy entries from the Downlink port of a Tier-0 router&#39;s segment at the policy realization. When ARP suppression is enabled on the segment, the cross referencing information (VIF, MAC to IP) can be retrieved for the ARP requests that were learned or proxied. This API is for TIER-0 ROUTERS only. For Tier-1 routers, please use policy API: /api/v1/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy&#39;
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Unique path of the edge node for which specifics need to be retrieved (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to specify a particular enforcement point on which the arp table entries need to be retrieved. Currently, this is required to be specified as results are only filtered on a single host/edge node&#39;s enforcement point. When retrieving results for a specific Segment on a specific Tier-0 router, information from all hosts/edge node are aggregated in the response. (optional)</param>
        /// <param name="hostTransportNodePath">Unique path of the host node for which specifics need to be retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTable>> GetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForInfraSegment");

            // Fresh options are built per call, so overlapping async requests stay independent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The edge path filter is included only when supplied.
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (hostTransportNodePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/infra/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name as the sync call is used, so the factory cannot tell
                // sync from async.
                Exception _exception = ExceptionFactory("GetDownlinkPortArpTableForInfraSegment", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the async caller.
            return localVarResponse;
        }

    }
}
