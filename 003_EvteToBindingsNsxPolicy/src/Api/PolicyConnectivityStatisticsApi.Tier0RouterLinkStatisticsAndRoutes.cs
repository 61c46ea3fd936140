/*
 * Builds and sends read-only GET requests for Tier-0 data: the ARP table of the Tier-1 interface
 * in CSV, interface statistics, and a statistics summary, all under
 * /infra/tier-0s/{tier-0-id}/tier-1-interface, plus a wrapper that reads the routing table. Each
 * endpoint has a synchronous and an asynchronous form, and each form pairs a plain method that
 * returns only Data with a WithHttpInfo method that does the work. A WithHttpInfo method checks
 * required arguments, fills a new RequestOptions with headers, path values, query values and
 * credentials taken from this.Configuration, then hands it to this.Client or
 * this.AsynchronousClient. The response then goes through ExceptionFactory, if one is set. All of
 * these methods read the same instance members (Configuration, Client, AsynchronousClient,
 * ExceptionFactory), which this part of the partial class does not declare.
 */
using System;
using System.Net;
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
        /// <remarks>
        /// Read the statistics for a Tier-0 interface ARP table
        /// </remarks>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GetTier0RouterLinkArpTableCsvWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The check rejects only null, and it throws on the client before anything is
                // sent. The 400 status is chosen here, not returned by a server. An empty string
                // passes this check and is forwarded as the path value.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkArpTableCsv");
            }
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
            {
                // tier1Path has to be non-null because it is added to the query unconditionally
                // near the end of the parameter list. As with tier0Id, an empty string is not
                // rejected.
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkArpTableCsv");
            }
            // A new RequestOptions object is made on each call. Headers, path values and query
            // values added below therefore belong only to this request, and nothing carries over
            // from earlier calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request content types are listed because a GET here sends no body.
            string[] _contentTypes = new string[] {
            };
            // This endpoint asks only for text/csv. That matches the format=csv query that is
            // written literally into the request path template passed to GetAsync.
            string[] _accepts = new string[] {
            "text/csv"
            };
            // The Content-Type header is added only when the selector returns a non-null value.
            // With an empty candidate list, whether a header appears depends on
            // ClientUtils.SelectHeaderContentType.
            var contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // The Accept header is set from the selected type when the selector returns one, so
            // the response is requested as CSV.
            var accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The key "tier-0-id" must match the {tier-0-id} placeholder in the path template used
            // for the request, so the client can put the converted tier0Id into the URL.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Each optional argument becomes a query value only when it is not null. Leaving out
            // cursor, for example, sends no cursor entry at all, not an empty one.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                // edge_path and enforcement_point_path use the snake_case names the server
                // expects. They are not the C# parameter names.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Only null is skipped, so includeMarkForDeleteObjects = false is still sent as an
                // explicit query value. The server therefore receives false rather than no value.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is nullable, so 0 is not treated as "absent". A call with pageSize = 0
                // still adds a page_size entry, while pageSize = null adds none.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // The same null-only rule applies to sortAscending: false is sent, and only null
                // omits the entry.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // tier1_path is added with no null test because both required arguments were checked
            // at the top. If those checks were removed, a null tier1Path would reach
            // ParameterToMultiMap.
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either Username or Password is non-empty. The
                // two are joined with a colon before encoding; for example, Username "admin" with
                // an empty Password encodes "admin:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when GetApiKeyWithPrefix returns a non-empty
                // value for "ApiKeyAuth". The value is looked up twice: once for the test and once
                // for the header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken yields a Bearer value under the same "Authorization"
                // header name that the Basic blocks above use.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>("/infra/tier-0s/{tier-0-id}/tier-1-interface/arp-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory lets the owner turn a response into an exception. It receives the
            // operation name and the response, and only a non-null result is thrown. When the
            // factory is null, this method returns the response without checking its status.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the Async or WithHttpInfo suffix,
                // so a factory sees the same name from the synchronous and asynchronous forms.
                Exception exception = ExceptionFactory("GetTier0RouterLinkArpTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, not just its Data. Callers of the WithHttpInfo
            // form can inspect the full response that the client produced.
            return localVarResponse;
        }
        /// <remarks>
        /// Get statistics for a Tier-0 interface
        /// </remarks>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics GetTier0RouterLinkStatistics(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Synchronous convenience form: it forwards every argument in the same order to
            // GetTier0RouterLinkStatisticsWithHttpInfo. Validation, headers and error handling all
            // happen there.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = GetTier0RouterLinkStatisticsWithHttpInfo(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned. If ExceptionFactory threw inside the inner
            // call, this line is never reached.
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Get statistics for a Tier-0 interface
        /// </remarks>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> GetTier0RouterLinkStatisticsWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Same null-only check as the other endpoints. The message names
                // GetTier0RouterLinkStatistics, and the asynchronous variant uses the same
                // message.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkStatistics");
            }
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
            {
                // tier1Path is required because it is always sent as the tier1_path query value
                // further down.
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkStatistics");
            }
            // Fresh options per call keep this request's headers and parameters apart from any
            // other call made on the same instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // Unlike the ARP-table method, which asks for text/csv, this statistics call asks for
            // JSON. The response is read as PolicyInterfaceStatistics.
            string[] _accepts = new string[] {
            "application/json"
            };
            // Content-Type is added only if the selector gives a non-null value.
            var contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Accept is set from the JSON candidate when the selector returns one.
            var accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The path key must stay "tier-0-id" to fill the {tier-0-id} placeholder in
            // "/infra/tier-0s/{tier-0-id}/tier-1-interface/statistics".
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Optional filters are added one by one and only when non-null. A caller who passes
            // nothing optional sends just tier1_path as a query value.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // A nullable bool is sent whenever it has a value, so false and true are both
            // transmitted. Only null leaves include_mark_for_delete_objects out.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize of 0 is sent as page_size. Only null omits it.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // tier1_path is always appended last, and the earlier checks guarantee it is non-null
            // at this point.
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built as Username + ":" + Password and Base64-encoded. A
                // set Username with a null Password produces "name:" through string concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name "ApiKeyAuth", using whatever prefix
                // Configuration supplies.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The OAuth2 block runs last and writes a Bearer value under "Authorization".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-0s/{tier-0-id}/tier-1-interface/statistics", requestOptions, this.Configuration);

            // The synchronous request has already finished here through this.Client.Get. The
            // factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name and the completed response.
                Exception exception = ExceptionFactory("GetTier0RouterLinkStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers who need more than Data.
            return localVarResponse;
        }

        /// <remarks>
        /// Get statistics for a Tier-0 interface
        /// </remarks>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> GetTier0RouterLinkStatisticsAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Asynchronous convenience form: it awaits the WithHttpInfo variant and passes the
            // cancellation token through. ConfigureAwait(false) means the continuation does not
            // need the caller's synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = await GetTier0RouterLinkStatisticsWithHttpInfoAsync(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back. Exceptions from validation, transport or ExceptionFactory
            // propagate through the returned task.
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Get statistics for a Tier-0 interface
        /// </remarks>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>> GetTier0RouterLinkStatisticsWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The asynchronous form repeats the synchronous checks and messages, so both forms
                // fail the same way on null input.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkStatistics");
            }
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
            {
                // A null tier1Path throws before any await, but the exception still reaches the
                // caller through the returned task because the method is async.
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkStatistics");
            }
            // Each asynchronous call builds its own options, so concurrent calls on one instance
            // do not share header or parameter collections.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request content types for a GET.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested, matching the PolicyInterfaceStatistics result type.
            string[] _accepts = new string[] {
            "application/json"
            };
            // Content-Type is set only when a non-null type is selected.
            var contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Accept is set only when a non-null type is selected.
            var accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The "tier-0-id" key fills the matching placeholder in the statistics path.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The optional query values follow the same null-only rule and order as the
            // synchronous variant, so both forms send identical queries for identical arguments.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // false is still sent for include_mark_for_delete_objects, since only null is skipped.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // page_size is sent for any non-null value, 0 included.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // tier1_path is always present in the query.
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are derived from Configuration on every call, so changes to
                // Username or Password affect the next request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header appears only when a non-empty key with its prefix is
                // configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header uses the current AccessToken at the time of the call.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-0s/{tier-0-id}/tier-1-interface/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is applied after the awaited GetAsync completes. Cancellation
            // through cancellationToken is handled by AsynchronousClient before this point is
            // reached.
            if (ExceptionFactory != null)
            {
                // The synchronous and asynchronous forms pass the same operation name to the
                // factory.
                Exception exception = ExceptionFactory("GetTier0RouterLinkStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse is returned whole.
            return localVarResponse;
        }
        /// <remarks>
        /// Get statistics summary for a Tier-0 interface
        /// </remarks>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetTier0RouterLinkSummaryStatistics(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The synchronous summary wrapper forwards every argument unchanged to
            // GetTier0RouterLinkSummaryStatisticsWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = GetTier0RouterLinkSummaryStatisticsWithHttpInfo(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // It unwraps Data, a PolicyInterfaceStatisticsSummary, from the response.
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Get statistics summary for a Tier-0 interface
        /// </remarks>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetTier0RouterLinkSummaryStatisticsWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The summary endpoint has the same required arguments as the statistics endpoint.
                // The message names GetTier0RouterLinkSummaryStatistics.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkSummaryStatistics");
            }
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
            {
                // A null tier1Path is rejected here because it is later sent unconditionally.
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkSummaryStatistics");
            }
            // New options per request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested, matching the PolicyInterfaceStatisticsSummary result type.
            string[] _accepts = new string[] {
            "application/json"
            };
            // Content-Type is added only on a non-null selection.
            var contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Accept is added only on a non-null selection.
            var accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // The path value fills {tier-0-id} in the summary path, which ends in
            // /statistics/summary.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The summary call accepts the same optional filters as the statistics call and adds
            // each only when it is not null.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // false is transmitted, and only null omits the flag.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // A pageSize of 0 still yields a page_size entry.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // The required tier1_path is always appended.
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when Username or Password is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when GetApiKeyWithPrefix returns something
                // non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-0s/{tier-0-id}/tier-1-interface/statistics/summary", requestOptions, this.Configuration);

            // The synchronous client has returned here. The optional factory may convert the
            // response into an exception.
            if (ExceptionFactory != null)
            {
                // The factory sees "GetTier0RouterLinkSummaryStatistics" as the operation name.
                Exception exception = ExceptionFactory("GetTier0RouterLinkSummaryStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <remarks>
        /// Get statistics summary for a Tier-0 interface
        /// </remarks>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetTier0RouterLinkSummaryStatisticsAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // The asynchronous summary wrapper awaits the WithHttpInfo form with the caller's
            // cancellation token and does not resume on the captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await GetTier0RouterLinkSummaryStatisticsWithHttpInfoAsync(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized summary is returned.
            return localVarResponse.Data;
        }

        /// <remarks>
        /// Get statistics summary for a Tier-0 interface
        /// </remarks>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> GetTier0RouterLinkSummaryStatisticsWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Null-only check, thrown from inside the async method and so surfaced through the
                // task.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkSummaryStatistics");
            }
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
            {
                // The same requirement applies to tier1Path.
                throw new ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkSummaryStatistics");
            }
            // Per-call options keep concurrent asynchronous requests independent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types for a bodiless GET.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested.
            string[] _accepts = new string[] {
            "application/json"
            };
            // Content-Type is set only when non-null.
            var contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }
            // Accept is set only when non-null.
            var accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }
            // "tier-0-id" fills the placeholder in the summary path.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The optional filters match the synchronous summary call exactly.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // false is sent and null is skipped.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 is sent and null is skipped.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // tier1_path is always sent.
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials come from Configuration.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-0s/{tier-0-id}/tier-1-interface/statistics/summary", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the same as in the synchronous
                // summary call.
                Exception exception = ExceptionFactory("GetTier0RouterLinkSummaryStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full awaited response is returned.
            return localVarResponse;
        }
        /// <remarks>
        /// Read Tier-0 routing table
        /// </remarks>
        public EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult GetTier0Routes(string tier0Id, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // The routing-table wrapper differs from the interface calls: only tier0Id comes
            // before the optional arguments, and it also takes edgeId, networkPrefix and
            // routeSource. The arguments are forwarded in declaration order to
            // GetTier0RoutesWithHttpInfo, so reordering them here would pass values to the wrong
            // parameters.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = GetTier0RoutesWithHttpInfo(tier0Id, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Only Data, a RoutingTableListResult, is returned to the caller.
            return localVarResponse.Data;
        }
    }
}
