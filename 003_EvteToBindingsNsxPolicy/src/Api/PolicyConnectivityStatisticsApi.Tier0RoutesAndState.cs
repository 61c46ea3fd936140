using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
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
        /// Get gateway routing table Returns the routing table information with IPv6 routes filter based additional filter params
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of RoutingTableListResult</returns>
        public ApiResponse<RoutingTableListResult> GetTier0RoutesWithHttpInfo (string tier0Id, string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0Routes");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // This GET has no body, so the content-type list is empty. The Content-Type header is
            // added only if SelectHeaderContentType returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted type here. The CSV methods differ by asking for "text/csv"
            // instead.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier0Id is substituted into the "{tier-0-id}" segment of the path. The null check
            // above guards only against null, so an empty id still reaches the request.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Each optional filter is sent only when it is non-null. An empty string is not null,
            // so it is still sent with an empty value, for example "cursor=". The cursor is the
            // value the server returned for the next page, and it must be passed back as is.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // pageSize is a ulong, so negative values cannot be expressed. Zero is not filtered
            // out here and is sent as "page_size=0".
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            // sortAscending is sent only when the caller sets it. Leaving it null lets the server
            // apply its own default order, which is not the same as sending false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuthTokenHeader = Authorization) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a single colon before Base64 encoding. For
                // example, "user" and "pass" become "user:pass", which is sent as "Basic
                // dXNlcjpwYXNz". The header is built when either field is non-empty, so a password
                // with an empty username still produces a credential beginning with a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header named "ApiKeyAuth", not in Authorization, so it is sent
                // alongside any Basic or Bearer value. Whatever prefix GetApiKeyWithPrefix returns
                // is sent as part of the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthTokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the same test and the same value as the first Basic block. Whenever
                // either credential field is non-empty, a second Authorization entry with an
                // identical value is handed to HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerTokenHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is appended after any Basic entries under the same
                // Authorization name. Which entry the server sees depends on how HeaderParameters
                // and the client handle repeated names. Changing the order of these blocks can
                // change the credential that is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoutingTableListResult>("/infra/tier-0s/{tier-0-id}/routing-table", localVarRequestOptions, this.Configuration);
            // Status handling is left to ExceptionFactory. If no factory is set, the response is
            // returned as is, whatever its status. A factory that returns null also lets the
            // response through.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart. It
                // must stay in step with the method name if the method is renamed.
                Exception _exception = ExceptionFactory("GetTier0Routes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway routing table Returns the routing table information with IPv6 routes filter based additional filter params
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of RoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<RoutingTableListResult> GetTier0RoutesAsync (string tier0Id, string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited call carries the cancellation token. ConfigureAwait(false) avoids
            // resuming on the caller's synchronization context, so blocking on this task from a UI
            // or legacy ASP.NET thread does not deadlock.
            ApiResponse<RoutingTableListResult> localVarResponse = await GetTier0RoutesWithHttpInfoAsync(tier0Id, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The response is already complete at this point. Task.FromResult only wraps Data, so
            // awaiting it adds no further I/O.
            return await System.Threading.Tasks.Task.FromResult(localVarResponse.Data);
        }

        /// <summary>
        /// Get gateway routing table Returns the routing table information with IPv6 routes filter based additional filter params
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (RoutingTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoutingTableListResult>> GetTier0RoutesWithHttpInfoAsync (string tier0Id, string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0Routes");

            // The async variant builds its request exactly as the synchronous one does. Any change
            // to parameters or headers must be made in both.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is added only when a content type is selected from the empty list, as in the
            // synchronous variant.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter is bound under the same "tier-0-id" name that the URL template
            // uses. Renaming one without the other leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // pageSize is sent only when set, and zero is passed through unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuthTokenHeader = Authorization) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credential is built as "username:password" encoded in Base64, using
                // the same rule as the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthTokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerTokenHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry follows the Basic entries under the same header name, so the
                // order of these blocks matters here as it does in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoutingTableListResult>("/infra/tier-0s/{tier-0-id}/routing-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error statuses are not turned into exceptions in this method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0Routes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway routing table in CSV Return the routing table information with NetworkPrefix filter based additional filter params for export purpose
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public GatewayRouteTableInCsvFormat GetTier0RoutesCsv (string tier0Id, string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only the body is kept. Status and headers are dropped, so callers that need them
            // should use the WithHttpInfo form.
            ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = GetTier0RoutesCsvWithHttpInfo(tier0Id, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Data is whatever the client deserialized for GatewayRouteTableInCsvFormat from the
            // "text/csv" response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get gateway routing table in CSV Return the routing table information with NetworkPrefix filter based additional filter params for export purpose
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of GatewayRouteTableInCsvFormat</returns>
        public ApiResponse<GatewayRouteTableInCsvFormat> GetTier0RoutesCsvWithHttpInfo (string tier0Id, string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RoutesCsv");

            // The CSV request uses the same filter set as the JSON routing table. Only the Accept
            // type and the path suffix differ.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Asking for "text/csv" is what makes the server return the export form of the table.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The gateway id fills the "{tier-0-id}" placeholder ahead of the fixed "?format=csv"
            // suffix.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A network prefix is sent unchanged. Its format is checked by the server, not by this
            // code.
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuthTokenHeader = Authorization) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthTokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerTokenHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayRouteTableInCsvFormat>("/infra/tier-0s/{tier-0-id}/routing-table?format=csv", localVarRequestOptions, this.Configuration);
            // Errors are raised only through ExceptionFactory, using the operation name
            // "GetTier0RoutesCsv".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0RoutesCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway routing table in CSV Return the routing table information with NetworkPrefix filter based additional filter params for export purpose
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of GatewayRouteTableInCsvFormat</returns>
        public async System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GetTier0RoutesCsvAsync (string tier0Id, string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token reaches the HTTP call. Cancelling it ends the request before Data is read.
            ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await GetTier0RoutesCsvWithHttpInfoAsync(tier0Id, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is only wrapped in a completed task here, with no further I/O.
            return await System.Threading.Tasks.Task.FromResult(localVarResponse.Data);
        }

        /// <summary>
        /// Get gateway routing table in CSV Return the routing table information with NetworkPrefix filter based additional filter params for export purpose
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayRouteTableInCsvFormat>> GetTier0RoutesCsvWithHttpInfoAsync (string tier0Id, string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RoutesCsv");

            // A new options object is built per call, as in the other methods.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is "text/csv" here, the same as in the synchronous CSV call.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter name must match the "{tier-0-id}" placeholder in the template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuthTokenHeader = Authorization) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthTokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerTokenHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayRouteTableInCsvFormat>("/infra/tier-0s/{tier-0-id}/routing-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous CSV call, so one factory
                // handles both.
                Exception _exception = ExceptionFactory("GetTier0RoutesCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get state information on Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="interfacePath"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>Tier0GatewayState</returns>
        public Tier0GatewayState GetTier0State (string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // Only the body is kept from the state response.
            ApiResponse<Tier0GatewayState> localVarResponse = GetTier0StateWithHttpInfo(tier0Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, type);
            // Status and headers are discarded. Use GetTier0StateWithHttpInfo when they are
            // needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get state information on Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="interfacePath"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <returns>ApiResponse of Tier0GatewayState</returns>
        public ApiResponse<Tier0GatewayState> GetTier0StateWithHttpInfo (string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0State");

            // The state call takes interface_path and type filters instead of the edge and route
            // filters used for the routing table.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The gateway id is bound to the "/infra/tier-0s/{tier-0-id}/state" path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // interfacePath narrows the state to one interface only when it is set. Null leaves
            // the filter off.
            if (interfacePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "interface_path", interfacePath)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // type is sent unchanged. Its allowed values are checked by the server.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (BasicAuthTokenHeader = Authorization) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded as "username:password", for example "user:pass"
                // becomes "dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthTokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerTokenHeader) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry follows the Basic entries under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier0GatewayState>("/infra/tier-0s/{tier-0-id}/state", localVarRequestOptions, this.Configuration);
            // Status checking depends on ExceptionFactory being set.
            if (ExceptionFactory != null)
            {
                // The operation name "GetTier0State" identifies this call to the factory.
                Exception _exception = ExceptionFactory("GetTier0State", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get state information on Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="interfacePath"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Tier0GatewayState</returns>
        public async System.Threading.Tasks.Task<Tier0GatewayState> GetTier0StateAsync (string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation flows through to the HTTP call. ConfigureAwait(false) avoids resuming
            // on the caller's context.
            ApiResponse<Tier0GatewayState> localVarResponse = await GetTier0StateWithHttpInfoAsync(tier0Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // The completed response's Data is wrapped without further I/O.
            return await System.Threading.Tasks.Task.FromResult(localVarResponse.Data);
        }
    }
}
