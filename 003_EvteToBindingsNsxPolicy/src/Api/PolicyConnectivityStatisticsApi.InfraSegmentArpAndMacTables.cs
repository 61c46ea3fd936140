using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Sends the JSON request to the ARP table endpoint and returns the full response wrapper,
        /// so callers can read the status and headers as well as the data. The only check made
        /// before the request is that segmentId is not null. An empty segmentId passes that check
        /// and goes into the path unchanged.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> GetInfraSegmentInterfaceArpTableWithHttpInfo(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentInterfaceArpTable");

            // A fresh options object is built on every call, so no headers or query values carry
            // over from one request to the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the helper returns a value for the empty
            // list. A GET sends no body, so nothing here depends on that header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is the only thing that tells the server which representation to return.
            // Replacing "application/json" here with "text/csv" would no longer match the
            // InterfaceArpTable type the response is read into.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "segment-id" must match the {segment-id} placeholder in the path template
            // passed to Client.Get. If either one is renamed alone, the segment is never
            // substituted into the URL.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each optional value is added only when it is not null, so leaving one out lets the
            // server apply its own default. An empty string is not null and is still sent as an
            // empty value. The wire names use snake_case ("edge_path", "page_size", and so on) and
            // must match the server's names, not the C# parameter names.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Leaving pageSize null sends no page_size at all, so the server decides the page
            // length. The server may return fewer records than asked for, so a short page does not
            // mean the last page has been reached. Pass the cursor from the result to get the next
            // page.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // A null sortAscending is not sent, so the server's default order applies; the
            // documentation gives that default as ascending. Only an explicit false asks for
            // descending order.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic credentials are sent when either the username or the password is set. C# turns
            // a null half into an empty string when concatenating, so a username "admin" with no
            // password is encoded from "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key goes in a header literally named "ApiKeyAuth", with any prefix
            // configured for that key name placed in front of it. The lookup is repeated for the
            // header value, so the test and the value come from the same configuration entry.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The same username and password test is made again here, before the bearer token
            // check.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The token is sent only when it is a non-empty string, with "Bearer " placed in front
            // of it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> localVarResponse = this.Client.Get<InterfaceArpTable>("/infra/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration);
            // A response is turned into an exception only when an ExceptionFactory is set and it
            // returns something for this response. With no factory, a failed status comes back as
            // an ordinary ApiResponse that the caller must inspect.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same for the sync and async variants. A
                // factory that branches on the name therefore treats both paths the same way.
                Exception _exception = ExceptionFactory("GetInfraSegmentInterfaceArpTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned even when Data could not be filled, for example when the
            // factory lets a failed response through.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<InterfaceArpTable> GetInfraSegmentInterfaceArpTableAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // synchronization context. Code after this line must not rely on that context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> localVarResponse = await GetInfraSegmentInterfaceArpTableWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned, so the status code and headers are dropped. Callers
            // who need them should use the WithHttpInfoAsync variant.
            return localVarResponse.Data;
        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable>> GetInfraSegmentInterfaceArpTableWithHttpInfoAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentInterfaceArpTable");

            // The async variant builds the request in the same steps as the sync one. A change to
            // the parameters or headers must be made in both to keep them sending identical
            // requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value. This GET has no body to
            // describe.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This Accept value must stay consistent with the InterfaceArpTable type the async
            // response is read into.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {segment-id} placeholder used in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Null values are skipped and empty strings are still sent, the same as in the sync
            // variant.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Omitting pageSize leaves the page length to the server. Use the returned cursor to
            // read the following pages.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // A null value leaves the sort order to the server's default.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Either credential being non-empty is enough to send Basic authentication. A null
            // half is encoded as an empty string.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key header name is "ApiKeyAuth", and its value includes any configured
            // prefix.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The credential test is repeated here, before the bearer token check, as in the sync
            // variant.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer header is added only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTable> localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTable>("/infra/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception is thrown only when the factory is set and returns a non-null
            // exception. Otherwise the response goes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The sync and async paths share the operation name, so a factory cannot tell them
                // apart by the name.
                Exception _exception = ExceptionFactory("GetInfraSegmentInterfaceArpTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read logical switch ARP table.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Polici Path to Tier-1 or Tier-0 gateway (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to enforcementpoint (optional)</param>
        /// <param name="hostTransportNodePath">Policy Path to host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public InterfaceArpTableInCsvFormat GetInfraSegmentInterfaceArpTableCsv(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Validation, errors and the HTTP call all happen in the WithHttpInfo variant. This
            // wrapper adds nothing but unwrapping, so it throws whatever that method throws.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = GetInfraSegmentInterfaceArpTableCsvWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // The status code and headers are discarded, and only the CSV model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read logical switch ARP table.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Polici Path to Tier-1 or Tier-0 gateway (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to enforcementpoint (optional)</param>
        /// <param name="hostTransportNodePath">Policy Path to host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> GetInfraSegmentInterfaceArpTableCsvWithHttpInfo(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentInterfaceArpTableCsv");

            // The CSV request is a separate set of options. It shares nothing with the JSON call,
            // apart from reaching the same resource.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This GET has no body, so the header is added only if the helper yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // "text/csv" asks for the CSV form, and it goes together with the format=csv marker in
            // the request path. The response is read into InterfaceArpTableInCsvFormat, so the
            // Accept value, the path and the type must be changed together.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when the helper picks a value from the accepts list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must match the {segment-id} placeholder in the CSV path string.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The CSV variant takes the same paging and filter values as the JSON one. Each value
            // is skipped when null and sent when it is an empty string.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Leaving pageSize null lets the server choose the number of rows. Continue with the
            // cursor from the returned page.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Only an explicit value is sent, so the server's default sort order applies when this
            // is null.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic authentication is sent when either the username or the password is set. A
            // missing half is encoded as empty, for example "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The header named "ApiKeyAuth" carries the configured key together with its prefix.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The same credential test is made again before the bearer check.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer header is added only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = this.Client.Get<InterfaceArpTableInCsvFormat>("/infra/segments/{segment-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration);
            // A failed response is thrown only if the factory produces an exception for it.
            if (ExceptionFactory != null)
            {
                // This operation name differs from the JSON one, so a factory can tell the CSV and
                // JSON calls apart, but not their sync and async forms.
                Exception _exception = ExceptionFactory("GetInfraSegmentInterfaceArpTableCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned even when the factory lets a failure through.
            return localVarResponse;
        }

        /// <summary>
        /// Read logical switch ARP table.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Polici Path to Tier-1 or Tier-0 gateway (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to enforcementpoint (optional)</param>
        /// <param name="hostTransportNodePath">Policy Path to host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<InterfaceArpTableInCsvFormat> GetInfraSegmentInterfaceArpTableCsvAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context. Everything else happens in
            // the WithHttpInfoAsync variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await GetInfraSegmentInterfaceArpTableCsvWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the CSV model is returned, and the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read logical switch ARP table.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Polici Path to Tier-1 or Tier-0 gateway (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to enforcementpoint (optional)</param>
        /// <param name="hostTransportNodePath">Policy Path to host transport node (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat>> GetInfraSegmentInterfaceArpTableCsvWithHttpInfoAsync(string segmentId, string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string hostTransportNodePath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentInterfaceArpTableCsv");

            // This must build the same request as the sync CSV variant. Keep the two in step when
            // the parameters change.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // "text/csv" and the format=csv marker in the path together select the CSV
            // representation.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only if the helper returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {segment-id} placeholder in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Null values are omitted and empty strings are sent, the same as in the other
            // variants.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (hostTransportNodePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null pageSize lets the server size the page. Follow the cursor for more rows.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Without an explicit value the server's default order applies.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Either credential being non-empty triggers Basic authentication. A missing half is
            // encoded as empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key is sent under the "ApiKeyAuth" header, with its prefix.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The credential test is repeated here before the bearer check.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer header is added only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<InterfaceArpTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<InterfaceArpTableInCsvFormat>("/infra/segments/{segment-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception is thrown only when the factory is set and returns one.
            if (ExceptionFactory != null)
            {
                // This name is shared with the sync CSV path.
                Exception _exception = ExceptionFactory("GetInfraSegmentInterfaceArpTableCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned so callers can check the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get the segment level mac table
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to enforcementpoint (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Information source type. (optional)</param>
        /// <param name="transportNodeId">Filter with transport node id (optional)</param>
        /// <returns>SegmentMacAddressListResult</returns>
        public SegmentMacAddressListResult GetInfraSegmentMacTable(string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // All the work happens in GetInfraSegmentMacTableWithHttpInfo. This wrapper only
            // unwraps the payload, and any exception comes from that method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMacAddressListResult> localVarResponse = GetInfraSegmentMacTableWithHttpInfo(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // The status code and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the segment level mac table
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to enforcementpoint (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Information source type. (optional)</param>
        /// <param name="transportNodeId">Filter with transport node id (optional)</param>
        /// <returns>ApiResponse of SegmentMacAddressListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMacAddressListResult> GetInfraSegmentMacTableWithHttpInfo(string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentMacTable");

            // The MAC table request takes a different set of filters from the ARP table. It has no
            // edge or host transport node paths, and adds source and transport_node_id.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the helper yields a value, since this GET has no body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested because the response is read into SegmentMacAddressListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper selects a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {segment-id} placeholder in the mac-table path.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each optional value is sent only when it is not null. Empty strings still go out as
            // empty values.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null pageSize leaves the page length to the server. Follow the cursor for further
            // pages.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Only an explicit value changes the sort order. A null uses the server's default.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // source and transportNodeId are passed through as given. Their accepted values are
            // checked by the server, not here.
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // Basic authentication is sent when either credential is set. A null half is encoded
            // as an empty string.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The "ApiKeyAuth" header carries the configured key together with its prefix.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The same credential test is made again before the bearer check.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer header is added only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMacAddressListResult> localVarResponse = this.Client.Get<SegmentMacAddressListResult>("/infra/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration);
            // Without a factory, or when it returns null, a failed status is returned to the
            // caller rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same for the sync and async MAC table
                // calls.
                Exception _exception = ExceptionFactory("GetInfraSegmentMacTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get the segment level mac table
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy Path to enforcementpoint (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Information source type. (optional)</param>
        /// <param name="transportNodeId">Filter with transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of SegmentMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<SegmentMacAddressListResult> GetInfraSegmentMacTableAsync(string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's synchronization context. Validation
            // and the request itself happen in GetInfraSegmentMacTableWithHttpInfoAsync.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMacAddressListResult> localVarResponse = await GetInfraSegmentMacTableWithHttpInfoAsync(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned, and the status and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
