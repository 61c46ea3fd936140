using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Get ARP proxies on logical router downlink ports for the specified Tier-1 gateway and segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">路径为 /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}，信执行点 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">是 realtime 还是 cached。 （可选，默认为 realtime）当source是 cached 时，返回的数据来自数据仓库 (optional)</param>
        /// <param name="transportNodeId">节点 ID (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GlobalInfraGetDownlinkPortArpProxiesForTier1Segment(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // Only Data is returned, so the status code and headers are dropped. Use the
            // WithHttpInfo variant when they are needed. Null-parameter errors surface from that
            // call before any request is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxies on logical router downlink ports for the specified Tier-1 gateway and segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param> 
        /// <param name="segmentId">Segment ID</param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">路径为 /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}，信执行点 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">是 realtime 还是 cached。 （可选，默认为 realtime）当source是 cached 时，返回的数据来自数据仓库 (optional)</param>
        /// <param name="transportNodeId">节点 ID (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1Segment");

            // A fresh options object is created per call, so headers and parameters never carry
            // over between requests made through this instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            
            
            // The list is empty because this GET sends no body. When SelectHeaderContentType
            // yields null for an empty list, the check below leaves Content-Type unset.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only accepted type, so the result can be deserialized into
            // PolicyArpProxyTableListResult.
            String[] _accepts = new String[] {
"application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // The path keys must match the placeholders in the request path exactly, here
            // "{tier-1-id}" and "{segment-id}". A mismatch leaves a placeholder unfilled. The null
            // format argument means no custom formatting is applied. Only null was rejected above,
            // so an empty ID is still placed into the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Each optional value is added only when non-null, so a caller's omission sends no key
            // at all rather than an empty one. The empty first argument to ParameterToMultiMap
            // selects no collection format, because each value is a single item.
            if (cursor != null)
            {
                // The cursor is opaque and passed through untouched. Callers take it from the
                // previous page's result to fetch the next page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so a negative size cannot be sent. Zero is still sent,
                // because only null is skipped.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // sortAscending is nullable. Null leaves the order to the server, while false is
                // sent explicitly.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null)
            {
                // The source value is passed through unchecked. Any string, including one the
                // server does not accept, is sent as given.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credential is the username and password joined by a colon and then
                // Base64 encoded. For username "a" and password "b" this gives "a:b", which
                // encodes to "YTpi", so the header value is "Basic YTpi". The test above passes if
                // either part is non-empty. With only a password of "b" set, the encoded text is
                // ":b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name "ApiKeyAuth". The value is whatever
                // GetApiKeyWithPrefix returns, prefix included. The key is sent only when that
                // combined value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (VAPIBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer step runs after the Basic steps and adds another value under the
                // same "Authorization" name. When a token and a username or password are both
                // configured, what reaches the server depends on how HeaderParameters holds
                // repeated names. Keep this order if the steps are edited.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration);


            // ExceptionFactory runs only after the request has completed, so a thrown exception
            // never means the call was not sent. A factory that returns null lets the response
            // through unchanged. With no factory set, every response, including error statuses, is
            // returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status code, headers and deserialized
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get ARP proxies on logical router downlink ports for the specified Tier-1 gateway and segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">路径为 /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}，信执行点 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">是 realtime 还是 cached。 （可选，默认为 realtime）当source是 cached 时，返回的数据来自数据仓库 (optional)</param>
        /// <param name="transportNodeId">节点 ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentAsync(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // the response Data is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxies on logical router downlink ports for the specified Tier-1 gateway and segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param> 
        /// <param name="segmentId">Segment ID</param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="enforcementPointPath">路径为 /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}，信执行点 (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">是 realtime 还是 cached。 （可选，默认为 realtime）当source是 cached 时，返回的数据来自数据仓库 (optional)</param>
        /// <param name="transportNodeId">节点 ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1Segment");

            // A new options object is built per call, so concurrent calls do not share header or
            // query state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            
            
            // The list is empty because no request body is sent. The Content-Type header is added
            // only when the selector returns a non-null value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
"application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // The key names must match "{tier-1-id}" and "{segment-id}" in the request path. An
            // empty string passes the null checks and is substituted as is.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Optional values are sent only when non-null. Empty strings are still sent as empty
            // query values.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // The unsigned type rules out negative page sizes. Zero is sent as given.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // Null means no sort direction is sent, while false is sent explicitly.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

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
            // authentication (VAPIBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous path, the request has already been sent when ExceptionFactory
            // runs. A null result from the factory means the response is passed back as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can inspect the status and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get ARP proxies on logical router downlink ports for the specified Tier-1 gateway and segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">路径为 /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}，信执行点 (optional)</param>
        /// <param name="source">是 realtime 还是 cached。 （可选，默认为 realtime）当source是 cached 时，返回的数据来自数据仓库 (optional)</param>
        /// <param name="transportNodeId">节点 ID (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // Only Data is returned. The CSV-specific path and Accept value are set in the
            // WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxies on logical router downlink ports for the specified Tier-1 gateway and segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param> 
        /// <param name="segmentId">Segment ID</param> 
        /// <param name="enforcementPointPath">路径为 /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}，信执行点 (optional)</param>
        /// <param name="source">是 realtime 还是 cached。 （可选，默认为 realtime）当source是 cached 时，返回的数据来自数据仓库 (optional)</param>
        /// <param name="transportNodeId">节点 ID (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");

            // A fresh options object is created per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            
            
            // The list is empty because no body is sent. Only Accept differs from the JSON
            // variant.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // "text/csv" is the only accepted type. Without it the server may answer in another
            // format that does not fit PolicyArpProxyTableCsvListResult.
            String[] _accepts = new String[] {
"text/csv"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // The keys must match the placeholders in the CSV request path. Empty IDs are not
            // rejected here.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The CSV variant takes no cursor, page size or sort options, so only these three
            // filters can reach the server.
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
            // authentication (VAPIBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);


            // The operation name passed here is the CSV one, so a factory can tell CSV failures
            // apart from the JSON variant of the same endpoint.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status, headers and deserialized CSV
            // result.
            return localVarResponse;
        }

        /// <summary>
        /// Get ARP proxies on logical router downlink ports for the specified Tier-1 gateway and segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">路径为 /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}，信执行点 (optional)</param>
        /// <param name="source">是 realtime 还是 cached。 （可选，默认为 realtime）当source是 cached 时，返回的数据来自数据仓库 (optional)</param>
        /// <param name="transportNodeId">节点 ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, and cancellation is passed through to the underlying request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP proxies on logical router downlink ports for the specified Tier-1 gateway and segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param> 
        /// <param name="segmentId">Segment ID</param> 
        /// <param name="enforcementPointPath">路径为 /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}，信执行点 (optional)</param>
        /// <param name="source">是 realtime 还是 cached。 （可选，默认为 realtime）当source是 cached 时，返回的数据来自数据仓库 (optional)</param>
        /// <param name="transportNodeId">节点 ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv");

            // A fresh options object is created per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            
            
            // The list is empty because there is no body. The null check below decides whether
            // Content-Type is sent at all.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // The CSV Accept value is paired with "format=csv" in the path. Both are set, so the
            // two stay consistent.
            String[] _accepts = new String[] {
"text/csv"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // The keys must match the placeholders "{tier-1-id}" and "{segment-id}" in the request
            // path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // This accepts the same three optional filters as the synchronous CSV method, each
            // skipped when null.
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
            // authentication (VAPIBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name is the CSV one, matching the synchronous CSV method, so both
            // report failures the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway interface ARP table
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        [Obsolete]
        public InterfaceArpTable GlobalInfraGetDownlinkPortArpTableForInfraSegment(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This method is marked obsolete, so calling it from code that is not itself obsolete
            // produces a compiler warning. Only Data is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> localVarResponse = GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get gateway interface ARP table
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param> 
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfo(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForInfraSegment");

            // A fresh options object is created per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            
            
            // The list is empty because this GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only accepted type for InterfaceArpTable.
            String[] _accepts = new String[] {
"application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // Only "{segment-id}" appears in this request path, so this is the only path value. An
            // empty segmentId passes the null check above.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // This endpoint adds edge_path and host_transport_node_path filters that the ARP proxy
            // calls lack. Each is sent only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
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
                // The unsigned type rules out negative sizes. Zero is still sent.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // A null sortAscending sends nothing, leaving the order to the server.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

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
            // authentication (VAPIBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTable>("/global-infra/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration);


            // The factory gets the name of the gateway-interface ARP table operation, not the ARP
            // proxy one, even though both live on this class.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status, headers and InterfaceArpTable
            // data.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway interface ARP table
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="edgePath">Edge node path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Host transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForInfraSegmentAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The attribute above marks this obsolete too. The cancellation token is forwarded,
            // and only Data is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> localVarResponse = await GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

    }
}
