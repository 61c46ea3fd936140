using System;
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
        #region Asynchronous Operations
        /// <summary>
        /// Read ARP table for a specific segment port Read ARP table for a specific segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="edgePath">Absolute path of an edge node. Only valid for gateway connected segments. When not supplied, the edge node is calculated based on traffic  flow. The supplied edge node has no relation to the edge node bound to the  gateway.  If the edge node is not in a UP state, then the API will fetch the latest  fetched from the backend. This API will not fail in such scenario. (optional)</param>
        /// <param name="enforcementPointPath">Path of an enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Absolute path of a host transport node. Only valid for overlay connected segments.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are to be sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForInfraSegmentInCsvAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // the deserialized body is returned, and the status and headers are dropped.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read ARP table for a specific segment port Read ARP table for a specific segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="edgePath">Absolute path of an edge node. Only valid for gateway connected segments. When not supplied, the edge node is calculated based on traffic  flow. The supplied edge node has no relation to the edge node bound to the  gateway.  If the edge node is not in a UP state, then the API will fetch the latest  fetched from the backend. This API will not fail in such scenario. (optional)</param>
        /// <param name="enforcementPointPath">Path of an enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Absolute path of a host transport node. Only valid for overlay connected segments.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are to be sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GetDownlinkPortArpTableForInfraSegmentInCsvWithHttpInfoAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // The check rejects only null, and it throws before any request is built or sent.
                // An empty segmentId passes and produces an empty path segment.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForInfraSegmentInCsv");
            }

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // These GET requests have no body, so no content types are listed. The header is added
            // only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
                };
            // Asking for text/csv matches the format=csv query in the path and the CSV model type
            // deserialized below.
            string[] _accepts = new string[] {
                    "text/csv"
                };
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The key must match the {segment-id} placeholder in the path template exactly, or the
            // placeholder is not replaced.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null));
            // Each optional filter is sent only when it is non-null. Omitted ones fall to the
            // server defaults, for example a page size of 1000. An empty string is not null and is
            // sent as an empty value.
            if (cursor != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); }
            if (edgePath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); }
            if (enforcementPointPath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); }
            if (hostTransportNodePath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); }
            // A pageSize of 0 is non-null, so it is sent as page_size=0. Only null leaves the
            // server default in place.
            if (pageSize != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); }
            // sortAscending=false is still sent. Only null omits the parameter.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); }

            // Basic credentials are attached when either the username or the password is set. A
            // null part becomes empty in the concatenation. For example, username "admin" with a
            // null password encodes "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The encoded text is username, a colon, then password. For example, "admin" and
                // "pw" give "admin:pw" before Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The API key header is added only when the configured key, with any prefix, is
            // non-empty. It is named ApiKeyAuth, not Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic_auth_enforcementpoint) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The query string format=csv is part of the path template itself, so the other query
            // parameters are appended after it, and it is sent on every call whatever the caller
            // passes.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, or returns null for this response,
            // the response is handed back unchanged and any error status is left for the caller to
            // inspect.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell the endpoints apart. It
                // must stay in step with the method name for any factory logic keyed on it.
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForInfraSegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read ARP table for a specific Tier-1 segment port Read ARP table for a specific segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="edgePath">Absolute path of an edge node. Only valid for gateway connected segments. When not supplied, the edge node is calculated based on traffic  flow. The supplied edge node has no relation to the edge node bound to the  gateway.  If the edge node is not in a UP state, then the API will fetch the latest  fetched from the backend. This API will not fail in such scenario. (optional)</param>
        /// <param name="enforcementPointPath">Path of an enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Absolute path of a host transport node. Only valid for overlay connected segments.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are to be sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GetDownlinkPortArpTableForTier1SegmentAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is a thin wrapper that returns Data only. Callers that need the status code or
            // headers should use the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await GetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read ARP table for a specific Tier-1 segment port Read ARP table for a specific segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="edgePath">Absolute path of an edge node. Only valid for gateway connected segments. When not supplied, the edge node is calculated based on traffic  flow. The supplied edge node has no relation to the edge node bound to the  gateway.  If the edge node is not in a UP state, then the API will fetch the latest  fetched from the backend. This API will not fail in such scenario. (optional)</param>
        /// <param name="enforcementPointPath">Path of an enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Absolute path of a host transport node. Only valid for overlay connected segments.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are to be sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> GetDownlinkPortArpTableForTier1SegmentWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // This fails fast on the client with status 400, without any network call. An
                // empty string is not rejected here.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1Segment");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Both path ids are checked in order, so when both are null the message names
                // tier1Id.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1Segment");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because the request has no body. Content-Type is set below only
            // when the selection is non-null.
            string[] _contentTypes = new string[] {
                };
            // JSON is requested to match the InterfaceArpTable model the response is read into.
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The keys tier-1-id and segment-id must match the placeholders in the path template
            // character for character.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null));
            // cursor is the opaque value from a previous page. Passing it back unchanged fetches
            // the next page, and null starts from the first.
            if (cursor != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); }
            if (edgePath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); }
            if (enforcementPointPath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); }
            if (hostTransportNodePath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); }
            // A value of zero is sent as is. Only null omits page_size.
            if (pageSize != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); }
            if (sortAscending != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); }

            // Either a username or a password alone is enough to trigger Basic credentials. The
            // missing part is encoded as empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // GetApiKeyWithPrefix is called twice, once for the check and once for the value, so
            // both calls read the same configuration entry.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic_auth_enforcementpoint) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // This is the JSON variant. The path carries no format query, and the Accept header
            // above asks for application/json.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory gets a chance to turn the response into an exception. A null result
            // means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read ARP table for a specific Tier-1 segment port Read ARP table for a specific segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="edgePath">Absolute path of an edge node. Only valid for gateway connected segments. When not supplied, the edge node is calculated based on traffic  flow. The supplied edge node has no relation to the edge node bound to the  gateway.  If the edge node is not in a UP state, then the API will fetch the latest  fetched from the backend. This API will not fail in such scenario. (optional)</param>
        /// <param name="enforcementPointPath">Path of an enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Absolute path of a host transport node. Only valid for overlay connected segments.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are to be sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForTier1SegmentInCsvAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned, and ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfoAsync(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read ARP table for a specific Tier-1 segment port Read ARP table for a specific segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="edgePath">Absolute path of an edge node. Only valid for gateway connected segments. When not supplied, the edge node is calculated based on traffic  flow. The supplied edge node has no relation to the edge node bound to the  gateway.  If the edge node is not in a UP state, then the API will fetch the latest  fetched from the backend. This API will not fail in such scenario. (optional)</param>
        /// <param name="enforcementPointPath">Path of an enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Absolute path of a host transport node. Only valid for overlay connected segments.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are to be sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Only null is caught here. Empty or whitespace ids go on to the server.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1SegmentInCsv");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // This check runs after the tier1Id check, so only one missing parameter is
                // reported per call.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1SegmentInCsv");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This GET has no body, so there are no content types to offer.
            string[] _contentTypes = new string[] {
                };
            // Accepting text/csv matches the format=csv path and the InterfaceArpTableInCsvFormat
            // result type.
            string[] _accepts = new string[] {
                    "text/csv"
                };
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The path parameter names mirror the placeholders {tier-1-id} and {segment-id} in the
            // URL below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null));
            // Null parameters are skipped entirely, while empty strings are sent.
            if (cursor != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); }
            if (edgePath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); }
            if (enforcementPointPath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); }
            if (hostTransportNodePath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); }
            if (pageSize != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); }
            if (sortAscending != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); }

            // Basic credentials come from Configuration on each call, so changes to Username or
            // Password take effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic_auth_enforcementpoint) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // As in the infra-segment variant, format=csv sits in the path template, so this call
            // always requests CSV, and the Accept value of text/csv set above matches it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the other calls: if the factory returns no exception, the raw response
            // is returned, including error statuses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForTier1SegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Read ARP table for a specific Tier-1 segment port Read ARP table for a specific segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="edgePath">Absolute path of an edge node. Only valid for gateway connected segments. (optional)</param>
        /// <param name="enforcementPointPath">Path of an enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Absolute path of a host transport node. Only valid for overlay connected segments.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are to be sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable GetDownlinkPortArpTableForTier1Segment(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is a synchronous wrapper that returns just the body. Exceptions from the
            // WithHttpInfo call propagate unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = GetDownlinkPortArpTableForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ARP table for a specific Tier-1 segment port Read ARP table for a specific segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="edgePath">Absolute path of an edge node. Only valid for gateway connected segments. (optional)</param>
        /// <param name="enforcementPointPath">Path of an enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Absolute path of a host transport node. Only valid for overlay connected segments.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are to be sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GetDownlinkPortArpTableForTier1SegmentWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // This is a local 400 raised before any request. Its message names the JSON
                // operation, so the caller can tell it apart from the CSV variant.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1Segment");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // segmentId is checked only after tier1Id has passed.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1Segment");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is left empty because nothing is sent in the request body.
            string[] _contentTypes = new string[] {
                };
            // application/json is requested here, in line with the path that has no format query.
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each key here fills the placeholder of the same name in the path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null));
            // Optional query parameters are added only when non-null. Their names use the server's
            // snake_case form, not the C# names.
            if (cursor != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); }
            if (edgePath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); }
            if (enforcementPointPath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); }
            if (hostTransportNodePath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); }
            if (pageSize != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); }
            if (sortAscending != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); }

            // The same credential sequence as the async methods: Basic, API key, Basic again, then
            // Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic_auth_enforcementpoint) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The synchronous path goes through this.Client, while the async methods use
            // this.AsynchronousClient. Changes to request handling must be made on both clients to
            // keep the two in step.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table", localVarRequestOptions, this.Configuration);

            // An exception from the factory is thrown here. Otherwise the full ApiResponse, with
            // status and headers, goes back to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read ARP table for a specific Tier-1 segment port Read ARP table for a specific segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="edgePath">Absolute path of an edge node. Only valid for gateway connected segments. (optional)</param>
        /// <param name="enforcementPointPath">Path of an enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Absolute path of a host transport node. Only valid for overlay connected segments.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are to be sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GetDownlinkPortArpTableForTier1SegmentInCsv(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only the deserialized CSV model is returned. The HTTP status and headers are
            // discarded.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(tier1Id, segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ARP table for a specific Tier-1 segment port Read ARP table for a specific segment. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="edgePath">Absolute path of an edge node. Only valid for gateway connected segments. (optional)</param>
        /// <param name="enforcementPointPath">Path of an enforcement point (optional)</param>
        /// <param name="hostTransportNodePath">Absolute path of a host transport node. Only valid for overlay connected segments.  (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result  (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which results are to be sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetDownlinkPortArpTableForTier1SegmentInCsvWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Null is rejected locally. An empty value is sent on and left for the server to
                // judge.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1SegmentInCsv");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // The message names the CSV operation, matching the name given to ExceptionFactory
                // below.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpTableForTier1SegmentInCsv");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body, so there are no content types to choose from.
            string[] _contentTypes = new string[] {
                };
            // text/csv is accepted because the path asks for format=csv.
            string[] _accepts = new string[] {
                    "text/csv"
                };
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These keys must stay identical to the placeholders in the path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null));
            // As in the other variants, null omits a parameter and any other value, including
            // empty, is sent.
            if (cursor != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); }
            if (edgePath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); }
            if (enforcementPointPath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); }
            if (hostTransportNodePath != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); }
            if (includedFields != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); }
            if (pageSize != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); }
            if (sortAscending != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); }
            if (sortBy != null) { localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); }

            // The credentials are read from this.Configuration at call time, not cached per
            // instance.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic_auth_enforcementpoint) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2_client_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // format=csv is fixed in the path template, so the CSV form is requested even though
            // the JSON variant uses the same endpoint path without it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/gateway-interface-arp-table?format=csv", localVarRequestOptions, this.Configuration);

            // A null factory, or a null result from it, lets the response through untouched.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpTableForTier1SegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="source"> (optional)</param>
        /// <returns>InterfaceDADState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState GetDownlinkPortDadStateForInfraSegment(string segmentId, string enforcementPointPath = default(string), string source = default(string))
        {
            // Unlike the ARP methods, this one is not marked Obsolete. It returns only the body of
            // the duplicate-address-detection state response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState> localVarResponse = GetDownlinkPortDadStateForInfraSegmentWithHttpInfo(segmentId, enforcementPointPath, source);
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
    }
}
