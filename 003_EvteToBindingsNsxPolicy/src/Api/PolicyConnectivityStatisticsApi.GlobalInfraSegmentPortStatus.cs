using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Async form of the ARP table read. Unlike the port methods, this endpoint has no
        /// include_mark_for_delete_objects option but takes host_transport_node_path, so its query
        /// set differs from theirs.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<InterfaceArpTableInCsvFormat>> GlobalInfraGetSegmentInterfaceArpTableCsvWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTableCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentInterfaceArpTableCsv");

            // A fresh RequestOptions per call, so headers and parameters never carry over between
            // requests made through the same API instance.
            var requestOptions = new RequestOptions();

            // No request body is sent on this GET, so no content types are offered and no
            // Content-Type header is expected to be chosen.
            String[] _contentTypes = new String[] {
            };
            // The ARP table is asked for as CSV, not JSON. The path below also carries format=csv,
            // so both the Accept header and the query ask for the same format.
            String[] _accepts = new String[] {
                    "text/csv"
                };
            // Only a non-null result is added, so an empty content-type list leaves the request
            // without a Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // The server is told which response format to send. A null selection leaves Accept off
            // the request.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The keys must match the braces in the path template exactly ("tier-1-id",
            // "segment-id"), or the placeholder stays unfilled in the sent URL.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Every optional filter is added only when non-null, so leaving one out lets the
            // server apply its own default rather than sending an empty value. An empty string is
            // not null and is still sent.
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // page_size is unsigned, so a negative size cannot be passed. When omitted, the
            // documented server default of 1000 applies.
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sort_ascending is tri-state. Null omits it and leaves the documented default of
            // ascending. False must be passed explicitly to reverse the order.
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header value is "Basic " plus base64 of "username:password". For example,
                // user "a" and password "b" give "a:b" and the header "Basic YTpi". Under the
                // Basic scheme the server splits at the first colon, so a username must not
                // contain one.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
        
            // The path template already holds "?format=csv", and the optional filters are appended
            // to it as further query parameters. ConfigureAwait(false) lets the continuation run
            // without the caller's synchronization context, which avoids deadlocks when callers
            // block on the task.
            var response = await this.AsynchronousClient.GetAsync<InterfaceArpTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory turns a response into an exception. A null factory or a null result
            // means the response is returned as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                 // The operation name passed here identifies the call in the produced exception,
                 // so it should stay the same as the public method's name.
                 Exception exception = ExceptionFactory("GlobalInfraGetSegmentInterfaceArpTableCsv", response);
                 if (exception != null) throw exception;
            }

            // The full response is returned, including status code and headers, for callers that
            // need more than the parsed body.
            return response;
        }

        /// <summary>
        /// Read TIER-1 segment port statistics Read segment port statistic for specified segment and port under Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentsId">Segment port id</param>
        /// <param name="portId">Logical port id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path to realized edge node object (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point object where this object has been realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If this field is not set, the default value is considered as false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Example: ?included_fields&#x3D;field1,field2 . This parameter can only be used when format&#x3D;csv (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page.  (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentPortStatistics</returns>
        public SegmentPortStatistics GlobalInfraGetSegmentPortStatistics(string tier1Id, string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The blocking convenience form delegates all validation and the request itself to the
            // WithHttpInfo variant, and keeps only the body.
            ApiResponse<SegmentPortStatistics> localVarResponse = GlobalInfraGetSegmentPortStatisticsWithHttpInfo(tier1Id, segmentsId, portId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is the deserialized body. Any error has already been thrown by the factory, if
            // one is set.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TIER-1 segment port statistics Read segment port statistic for specified segment and port under Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentsId">Segment port id</param>
        /// <param name="portId">Logical port id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path to realized edge node object (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point object where this object has been realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If this field is not set, the default value is considered as false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Example: ?included_fields&#x3D;field1,field2 . This parameter can only be used when format&#x3D;csv (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page.  (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatistics</returns>
        public ApiResponse<SegmentPortStatistics> GlobalInfraGetSegmentPortStatisticsWithHttpInfo(string tier1Id, string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatistics");

            // Statistics are read as JSON. Apart from the path and result type, the request is
            // built the same way as in the async form below, so the two must be changed together.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The segment placeholder here is "segments-id", plural, unlike "segment-id" in the
            // ARP path. The key must match this template's spelling.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segments-id", ClientUtils.ParameterToString(segmentsId)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Null omits the flag, which the server treats as false. Only an explicit true returns
            // objects marked for deletion.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // According to its description, included_fields applies only with format=csv, and this
            // path does not request CSV.
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic header as in the other methods, so user "a" and password "b" give
                // "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added only when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<SegmentPortStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/statistics", requestOptions, this.Configuration);

            // The same hook as in the async methods, so blocking and async callers see the same
            // exceptions for the same response.
            if (ExceptionFactory != null)
            {
                // Callers and the factory tell the operations apart by this name.
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentPortStatistics", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }

        /// <summary>
        /// Read TIER-1 segment port statistics Read segment port statistic for specified segment and port under Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentsId">Segment port id</param>
        /// <param name="portId">Logical port id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path to realized edge node object (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point object where this object has been realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If this field is not set, the default value is considered as false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Example: ?included_fields&#x3D;field1,field2 . This parameter can only be used when format&#x3D;csv (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page.  (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of SegmentPortStatistics</returns>
        public async System.Threading.Tasks.Task<SegmentPortStatistics> GlobalInfraGetSegmentPortStatisticsAsync(string tier1Id, string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo form and unwraps the body. The cancellation token is passed
            // through so the HTTP call itself can be cancelled.
            ApiResponse<SegmentPortStatistics> localVarResponse = await GlobalInfraGetSegmentPortStatisticsWithHttpInfoAsync(tier1Id, segmentsId, portId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is the deserialized body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read TIER-1 segment port statistics Read segment port statistic for specified segment and port under Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentsId">Segment port id</param>
        /// <param name="portId">Logical port id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path to realized edge node object (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point object where this object has been realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If this field is not set, the default value is considered as false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Example: ?included_fields&#x3D;field1,field2 . This parameter can only be used when format&#x3D;csv (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page.  (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPortStatistics>> GlobalInfraGetSegmentPortStatisticsWithHttpInfoAsync(string tier1Id, string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatistics");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatistics");

            // Async twin of the blocking statistics call. The only difference is that the request
            // goes through AsynchronousClient with a cancellation token.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The keys match the "{segments-id}" spelling of the statistics path.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segments-id", ClientUtils.ParameterToString(segmentsId)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Null omits the flag, which the server treats as false.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic header as in the other methods, so user "a" and password "b" give
                // "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
        
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context.
            var response = await this.AsynchronousClient.GetAsync<SegmentPortStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory or a null result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                 // The same operation name as in the blocking form, so one factory handles both.
                 Exception exception = ExceptionFactory("GlobalInfraGetSegmentPortStatistics", response);
                 if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }

        /// <summary>
        /// Read TIER-1 segment port status Read segment port status for specified segment and port under Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentsId">Segment port id</param>
        /// <param name="portId">Logical port id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path to realized edge node object (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point object where this object has been realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If this field is not set, the default value is considered as false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Example: ?included_fields&#x3D;field1,field2 . This parameter can only be used when format&#x3D;csv (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page.  (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentPortStatus</returns>
        public SegmentPortStatus GlobalInfraGetSegmentPortStatus(string tier1Id, string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Blocking status read that delegates to the WithHttpInfo variant and keeps only the
            // body.
            ApiResponse<SegmentPortStatus> localVarResponse = GlobalInfraGetSegmentPortStatusWithHttpInfo(tier1Id, segmentsId, portId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is the deserialized body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TIER-1 segment port status Read segment port status for specified segment and port under Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentsId">Segment port id</param>
        /// <param name="portId">Logical port id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path to realized edge node object (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point object where this object has been realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If this field is not set, the default value is considered as false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Example: ?included_fields&#x3D;field1,field2 . This parameter can only be used when format&#x3D;csv (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page.  (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatus</returns>
        public ApiResponse<SegmentPortStatus> GlobalInfraGetSegmentPortStatusWithHttpInfo(string tier1Id, string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatus");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatus");

            // Builds the same request as the statistics call, except that the path ends in
            // "/status" and the result is SegmentPortStatus.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The keys must match "{tier-1-id}", "{segments-id}" and "{port-id}" in the status
            // path.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segments-id", ClientUtils.ParameterToString(segmentsId)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Null omits the flag, which the server treats as false.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic header as in the other methods, so user "a" and password "b" give
                // "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<SegmentPortStatus>("/global-infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/status", requestOptions, this.Configuration);

            // Exceptions are raised only through the factory. Without one, an error status is
            // returned to the caller as an ordinary response.
            if (ExceptionFactory != null)
            {
                // Callers and the factory tell the operations apart by this name.
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentPortStatus", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }

        /// <summary>
        /// Read TIER-1 segment port status Read segment port status for specified segment and port under Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentsId">Segment port id</param>
        /// <param name="portId">Logical port id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path to realized edge node object (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point object where this object has been realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If this field is not set, the default value is considered as false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Example: ?included_fields&#x3D;field1,field2 . This parameter can only be used when format&#x3D;csv (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page.  (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of SegmentPortStatus</returns>
        public async System.Threading.Tasks.Task<SegmentPortStatus> GlobalInfraGetSegmentPortStatusAsync(string tier1Id, string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo form and passes the cancellation token through.
            ApiResponse<SegmentPortStatus> localVarResponse = await GlobalInfraGetSegmentPortStatusWithHttpInfoAsync(tier1Id, segmentsId, portId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is the deserialized body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read TIER-1 segment port status Read segment port status for specified segment and port under Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentsId">Segment port id</param>
        /// <param name="portId">Logical port id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path to realized edge node object (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point object where this object has been realized (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results. If this field is not set, the default value is considered as false. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Example: ?included_fields&#x3D;field1,field2 . This parameter can only be used when format&#x3D;csv (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page.  (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPortStatus>> GlobalInfraGetSegmentPortStatusWithHttpInfoAsync(string tier1Id, string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatus");
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetSegmentPortStatus");

            // Async twin of the blocking status call. The two request builders must stay in step.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The keys match the "{segments-id}" spelling of the status path.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segments-id", ClientUtils.ParameterToString(segmentsId)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Null omits the flag, which the server treats as false.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic header as in the other methods, so user "a" and password "b" give
                // "Basic YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
        
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context.
            var response = await this.AsynchronousClient.GetAsync<SegmentPortStatus>("/global-infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory or a null result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                 // The same operation name as in the blocking form, so one factory handles both.
                 Exception exception = ExceptionFactory("GlobalInfraGetSegmentPortStatus", response);
                 if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }
    }
}
