using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Get downlink port ARP entries NOTE - This API is deprecated, please use  GetDownlinkPortArpTableForTier1Segment API instead 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting subsequent results if there are more results returned earlier (optional)</param>
        /// <param name="edgePath">Path of the edge node (required for tier-0 segments) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path If provided then ARP entries are fetched from the given enforcement point If not provided then resource pointed by edge_path is used to determine the enforcement point If both edge_path and enforcement point path are not provided then policy manager will pick the first edge assigned to the given segment Not applicable to tier-0 segments (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> GlobalInfraGetDownlinkPortArpTableForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string),System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForInfraSegment");

            // One options object gathers the path values, query values and headers for this
            // request; the client fills them into the route template below.
            RequestOptions requestOptions = new RequestOptions();

            
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list of content types is empty because a GET sends no body, so no Content-Type
            // header is expected here.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was chosen, so an empty list leaves it
            // out.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only format offered, so the response can be read as an
            // InterfaceArpTable.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was chosen; without it the server picks
            // the format.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set "segment-id" as a path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null));

            // Each optional value goes on the query string only when it is non-null, so the server
            // applies its own default for anything left out. An empty string is not null and is
            // still sent.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The edge path is needed for tier-0 segments; for other segments it may be left out.
            if (edgePath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // When the enforcement point is left out, the server works it out from the edge path.
            // If both are left out, the server picks the first edge assigned to the segment.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            // Included fields is passed through as one comma separated string; the client does not
            // split or check it.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Page size is a nullable ulong, so negative values cannot be sent; leaving it null
            // lets the server use its default of 1000.
            if (pageSize != null) 
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The flag is sent only when set; null leaves the sort direction to the server.
            if (sortAscending != null) 
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent whenever either the username or the password is
                // non-empty. The value is "Basic " plus the Base64 of "username:password", so a
                // missing part still leaves its colon in place.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named "ApiKeyAuth", with any configured prefix
                // already applied.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This step repeats the Basic check on the same configuration values.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The bearer token is written under the same Authorization header name that
                    // Basic credentials use.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/segments/{segment-id}/gateway-interface-arp-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no exception factory is set, failed responses are returned to the caller as
            // they are.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory lets it build an error that names this
                // call.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForInfraSegment", response);
                // A null result from the factory means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status and headers as well as
            // Data.
            return response;
        }

        /// <summary>
        /// Get downlink port ARP entries in CSV format NOTE - This API is deprecated, please use  GetDownlinkPortArpTableForTier1SegmentInCsv API instead 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting subsequent results if there are more results returned earlier (optional)</param>
        /// <param name="edgePath">Path of the edge node (required for tier-0 segments) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path If provided then ARP entries are fetched from the given enforcement point If not provided then resource pointed by edge_path is used to determine the enforcement point If both edge_path and enforcement point path are not provided then policy manager will pick the first edge assigned to the given segment Not applicable to tier-0 segments (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Delegates to the WithHttpInfo variant, so checks, headers and errors behave the same
            // as in that method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned; the status and headers of the response are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get downlink port ARP entries in CSV format NOTE - This API is deprecated, please use  GetDownlinkPortArpTableForTier1SegmentInCsv API instead 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting subsequent results if there are more results returned earlier (optional)</param>
        /// <param name="edgePath">Path of the edge node (required for tier-0 segments) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path If provided then ARP entries are fetched from the given enforcement point If not provided then resource pointed by edge_path is used to determine the enforcement point If both edge_path and enforcement point path are not provided then policy manager will pick the first edge assigned to the given segment Not applicable to tier-0 segments (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfo(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv");

            // One options object collects everything needed for this synchronous CSV request.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content type list is empty because this GET has no request body.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a value came back, so nothing is added for an empty
            // list.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "text/csv"
                };
            // CSV is the only accepted type, which matches the InterfaceArpTableInCsvFormat
            // result.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was chosen from the list.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set "segment-id" as a path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null));

            // Optional values are added only when non-null. The route already carries
            // "format=csv", so these are added alongside it.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The edge path is needed for tier-0 segments; it may be left out for other segments.
            if (edgePath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // When the enforcement point is left out, the server works it out from the edge path
            // or from the segment's first edge.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The host transport node path is sent only when given.
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            // Included fields is sent as one comma separated string, unchanged.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The ulong type rules out negative page sizes; null lets the server use 1000.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null leaves the sort direction to the server.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field name is passed through without any check here.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded as "username:password" in Base64 when either part
                // is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the header named "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This step repeats the same Basic check on the same configuration values.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same Authorization header name as Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", requestOptions, this.Configuration);
            // Without an exception factory, the response is returned no matter what its status is.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response so it can decide
                // whether this is an error.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv", localVarResponse);
                // A null result from the factory means no error is raised.
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get downlink port ARP entries in CSV format NOTE - This API is deprecated, please use  GetDownlinkPortArpTableForTier1SegmentInCsv API instead 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting subsequent results if there are more results returned earlier (optional)</param>
        /// <param name="edgePath">Path of the edge node (required for tier-0 segments) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path If provided then ARP entries are fetched from the given enforcement point If not provided then resource pointed by edge_path is used to determine the enforcement point If both edge_path and enforcement point path are not provided then policy manager will pick the first edge assigned to the given segment Not applicable to tier-0 segments (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string),System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // Awaits the WithHttpInfoAsync variant and passes on the cancellation token.
            // ConfigureAwait(false) avoids coming back on the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the CSV body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get downlink port ARP entries in CSV format NOTE - This API is deprecated, please use  GetDownlinkPortArpTableForTier1SegmentInCsv API instead 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting subsequent results if there are more results returned earlier (optional)</param>
        /// <param name="edgePath">Path of the edge node (required for tier-0 segments) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path If provided then ARP entries are fetched from the given enforcement point If not provided then resource pointed by edge_path is used to determine the enforcement point If both edge_path and enforcement point path are not provided then policy manager will pick the first edge assigned to the given segment Not applicable to tier-0 segments (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string),System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv");

            // One options object collects the route values, query values and headers for this
            // asynchronous CSV request.
            RequestOptions requestOptions = new RequestOptions();

            
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content type list is empty because this GET has no request body.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value came back from the empty list.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "text/csv"
                };
            // CSV is the only accepted type, which matches the result model.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was chosen.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set "segment-id" as a path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null));

            // Optional values are added only when non-null. They sit next to the "format=csv" that
            // is already in the route.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The edge path is needed for tier-0 segments.
            if (edgePath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // When left out, the server works out the enforcement point from the edge path or the
            // segment's first edge.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The host transport node path is sent only when given.
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            // The comma separated field list is sent unchanged.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Null page size lets the server use its default of 1000.
            if (pageSize != null) 
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null leaves the sort direction to the server.
            if (sortAscending != null) 
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field name is sent as given.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are "username:password" in Base64, sent when either part is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under the header named "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This step repeats the same Basic check on the same values.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The bearer token goes under the same Authorization header name used for
                    // Basic.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/global-infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, responses are returned whatever their status.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify which call failed.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv", response);
                // A null result from the factory means the response passes through.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return response;
        }

        /// <summary>
        /// Get downlink port ARP entries for tier-1 segment 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting subsequent results if there are more results returned earlier (optional)</param>
        /// <param name="edgePath">Path of the edge node (required for tier-0 segments) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path If provided then ARP entries are fetched from the given enforcement point If not provided then resource pointed by edge_path is used to determine the enforcement point If both edge_path and enforcement point path are not provided then policy manager will pick the first edge assigned to the given segment Not applicable to tier-0 segments (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> GlobalInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string),System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForTier1Segment");

            // The tier-1 route needs two path values; both were checked for null above, so neither
            // template slot is left empty.
            RequestOptions requestOptions = new RequestOptions();

            
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content type list is empty because this GET has no request body.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value is chosen.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only accepted type, which matches InterfaceArpTable.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is chosen.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set "tier-1-id" as a path parameter
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id, null));
            // set "segment-id" as a path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null));

            // Optional values reach the query string only when non-null; empty strings are still
            // sent.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The edge path is needed for tier-0 segments.
            if (edgePath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // When left out, the server works out the enforcement point from the edge path or the
            // segment's first edge.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The host transport node path is sent only when given.
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            // The field list is sent as one comma separated string.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Null page size lets the server use its default of 1000.
            if (pageSize != null) 
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null leaves the sort direction to the server.
            if (sortAscending != null) 
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field name is sent unchanged.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under the header named "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This step repeats the same Basic check.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The bearer token shares the Authorization header name with Basic.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, every response is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name together with the response.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForTier1Segment", response);
                // A null result from the factory means no error is raised.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }

        /// <summary>
        /// Get downlink port ARP entries for tier-1 segment NOTE - This API is deprecated, please use  GetDownlinkPortArpTableForTier1Segment API instead 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting subsequent results if there are more results returned earlier (optional)</param>
        /// <param name="edgePath">Path of the edge node (required for tier-0 segments) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path If provided then ARP entries are fetched from the given enforcement point If not provided then resource pointed by edge_path is used to determine the enforcement point If both edge_path and enforcement point path are not provided then policy manager will pick the first edge assigned to the given segment Not applicable to tier-0 segments (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable GlobalInfraGetDownlinkPortArpTableForTier1Segment(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Delegates to the synchronous WithHttpInfo variant, which checks that both IDs are
            // non-null.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GlobalInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized table is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get downlink port ARP entries NOTE - This API is deprecated, please use  GetDownlinkPortArpTableForTier1Segment API instead 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting subsequent results if there are more results returned earlier (optional)</param>
        /// <param name="edgePath">Path of the edge node (required for tier-0 segments) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path If provided then ARP entries are fetched from the given enforcement point If not provided then resource pointed by edge_path is used to determine the enforcement point If both edge_path and enforcement point path are not provided then policy manager will pick the first edge assigned to the given segment Not applicable to tier-0 segments (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        [Obsolete]
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpTableForTier1Segment");

            // Both path values were checked for null above, so the two template slots are always
            // filled.
            RequestOptions requestOptions = new RequestOptions();

            
            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content type list is empty because this GET has no request body.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value is chosen.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only accepted type.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is chosen.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // set "tier-1-id" as a path parameter
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id, null));
            // set "segment-id" as a path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null));

            // Each optional value is sent only when non-null.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The edge path is needed for tier-0 segments.
            if (edgePath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // When left out, the server works out the enforcement point from the edge path or the
            // first edge.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The host transport node path is sent only when given.
            if (hostTransportNodePath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            // The field list is sent unchanged.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Null page size lets the server use its default of 1000.
            if (pageSize != null) 
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null leaves the sort direction to the server.
            if (sortAscending != null) 
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field name is sent as given.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are "username:password" in Base64, sent when either part is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under the header named "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This step repeats the same Basic check.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The bearer token uses the same Authorization header name.
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", requestOptions, this.Configuration);
            // Without a factory, the response is returned regardless of its status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can label the error.
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpTableForTier1Segment", localVarResponse);
                // A null result from the factory means the response passes through.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get downlink port ARP entries for tier-1 segment NOTE - This API is deprecated, please use  GetDownlinkPortArpTableForTier1Segment API instead 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting subsequent results if there are more results returned earlier (optional)</param>
        /// <param name="edgePath">Path of the edge node (required for tier-0 segments) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path If provided then ARP entries are fetched from the given enforcement point If not provided then resource pointed by edge_path is used to determine the enforcement point If both edge_path and enforcement point path are not provided then policy manager will pick the first edge assigned to the given segment Not applicable to tier-0 segments (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GlobalInfraGetDownlinkPortArpTableForTier1SegmentAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string),System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // Awaits the async variant with the cancellation token. ConfigureAwait(false) avoids
            // coming back on the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GlobalInfraGetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy,cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get downlink port ARP entries for tier-1 segment in CSV format NOTE - This API is deprecated, please use  GetDownlinkPortArpTableForTier1SegmentInCsv API instead 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting subsequent results if there are more results returned earlier (optional)</param>
        /// <param name="edgePath">Path of the edge node (required for tier-0 segments) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path If provided then ARP entries are fetched from the given enforcement point If not provided then resource pointed by edge_path is used to determine the enforcement point If both edge_path and enforcement point path are not provided then policy manager will pick the first edge assigned to the given segment Not applicable to tier-0 segments (optional)</param>
        /// <param name="hostTransportNodePath">Path of the host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Delegates to the CSV WithHttpInfo variant, which does the null checks on the IDs.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the CSV body is returned; the status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
