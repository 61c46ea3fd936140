using System;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Sends the GET and returns the whole ApiResponse rather than just Data, so callers can
        /// read status and headers. A null tier0Id is rejected locally with a 400 ApiException
        /// before any request is built. An empty string passes the check and goes into the path as
        /// is.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GlobalInfraGetTier0RoutesCsvWithHttpInfo(string tier0Id, string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RoutesCsv");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The array is empty because this GET sends no body. Whatever the helper returns for
            // an empty list decides whether a Content-Type header is sent.
            String[] _contentTypes = new String[] {
            };
            // The header is added only when the helper returns a value. A null result leaves
            // Content-Type off entirely.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };
            // Only "text/csv" is offered, so the server is asked for CSV even though the result is
            // typed as GatewayRouteTableInCsvFormat. Both ends have to agree on how that body maps
            // to the model.
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If the helper yields null, no Accept header is sent and the server picks the format.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key "tier-0-id" has to match the {tier-0-id} placeholder in the path template
            // below, or the placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Each optional filter is sent only when non-null, so leaving it out lets the server
            // default apply. pageSize defaults to 1000 on the server per the parameter docs. The
            // cursor is the opaque value returned by the previous page. Pass it back unchanged to
            // get the next page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // pageSize is a ulong, so a negative page size cannot be expressed. Zero is still
            // passed through to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            // sortAscending is a nullable bool, so null means "not sent" rather than false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty. For example, Username "admin" with an empty Password encodes
                // "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and carries the key with any configured prefix.
                // The lookup runs twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This Basic block repeats the same condition and value as the one above it. Both
                // run whenever either credential field is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer block runs last and is independent of the Basic blocks. When both a
                // username or password and an AccessToken are configured, both write to the
                // "Authorization" key. What the outcome is depends on how HeaderParameters handles
                // repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/routing-table?format=csv", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory is the only status check in this method. When it is null, a
            // failed response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. The factory
                // decides from the response whether to raise.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0RoutesCsv", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The caller receives the response even if Data could not be filled from the body.
            return localVarResponse;
        }

        /// <summary>
        /// Async convenience form: awaits the WithHttpInfo variant and returns only Data,
        /// discarding status and headers. Validation and its 400 ApiException for a null tier0Id
        /// happen in the awaited method.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> GlobalInfraGetTier0RoutesCsvAsync(string tier0Id, string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat> localVarResponse = await GlobalInfraGetTier0RoutesCsvWithHttpInfoAsync(tier0Id, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data can be null if the body was empty or did not map to the model. No check is made
            // here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read per-route information
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId"> (optional)</param>
        /// <param name="edgePath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayRouteTableInCsvFormat)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>> GlobalInfraGetTier0RoutesCsvWithHttpInfoAsync(string tier0Id, string cursor = default(string), string edgeId = default(string), string edgePath = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string networkPrefix = default(string), ulong? pageSize = default(ulong?), string routeSource = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0RoutesCsv");

            // Built per call, so concurrent async calls share no request state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the request has no body. The helper's result decides whether
            // Content-Type is sent.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/csv"
            };
            // Same CSV-only Accept as the synchronous form. The two must stay in step so both
            // paths ask for the same format.
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Must match {tier-0-id} in the path template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Optional filters are added only when non-null. Null leaves the server default in
            // force, including the page size of 1000.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // ulong rules out negative sizes. Zero is forwarded unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password is enough to send Basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched with its prefix twice, for the test and for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the first Basic block. Both execute together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written after the Basic blocks, so with several credentials configured the same
                // header key is touched more than once.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat>("/global-infra/tier-0s/{tier-0-id}/routing-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only the factory turns an error status into an exception here. Without a factory,
            // non-success responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous form, so one factory treats both paths alike.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0RoutesCsv", localVarResponse);
                // Null from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response. Data may be null.
            return localVarResponse;
        }

        /// <summary>
        /// Get Tier0State Information
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Only show state updated by the specified enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">Only show state information related to a specific Interface path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Only show state information related to a specific state type (optional)</param>
        /// <returns>Tier0GatewayState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0GatewayState GlobalInfraGetTier0State(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // Returns only Data. Status and headers are dropped, so a factory-accepted error
            // yields whatever Data holds, possibly null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0GatewayState> localVarResponse = GlobalInfraGetTier0StateWithHttpInfo(tier0Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, type);
            // No null check on Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tier0State Information
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Only show state updated by the specified enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">Only show state information related to a specific Interface path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Only show state information related to a specific state type (optional)</param>
        /// <returns>ApiResponse of Tier0GatewayState</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0GatewayState> GlobalInfraGetTier0StateWithHttpInfo(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0State");

            // New options per call. Nothing is shared between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this GET, hence no content types.
            String[] _contentTypes = new String[] {
            };
            // Content-Type appears only if the helper returns a value for the empty list.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested here, unlike the CSV route-table call.
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Must match the {tier-0-id} placeholder in "/global-infra/tier-0s/{tier-0-id}/state".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Filters are sent only when non-null. interfacePath and type narrow the returned
            // state. cursor continues a prior page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (interfacePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "interface_path", interfacePath)); // query parameter
            // ulong keeps the page size non-negative. The server applies 1000 when it is absent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // type is forwarded verbatim. No allowed-value check happens client side.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when either credential field is non-empty. For example, an empty
                // Username with Password "x" encodes ":x".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Uses the header name "ApiKeyAuth" with the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the earlier Basic condition and value. Both run together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs whenever an AccessToken is set, regardless of whether Basic was also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier0GatewayState>("/global-infra/tier-0s/{tier-0-id}/state", localVarRequestOptions, this.Configuration);

            // Without a factory, no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0State", localVarResponse);
                // A null return means the response stands.
                if (_exception != null) throw _exception;
            }

            // Returns the full response for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Tier0State Information
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Only show state updated by the specified enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">Only show state information related to a specific Interface path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Only show state information related to a specific state type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0GatewayState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0GatewayState> GlobalInfraGetTier0StateAsync(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo async form without capturing the synchronization context,
            // then keeps only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0GatewayState> localVarResponse = await GlobalInfraGetTier0StateWithHttpInfoAsync(tier0Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Data is returned as is, possibly null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Tier0State Information
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Only show state updated by the specified enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">Only show state information related to a specific Interface path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Only show state information related to a specific state type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0GatewayState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0GatewayState>> GlobalInfraGetTier0StateWithHttpInfoAsync(string tier0Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), string interfacePath = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier0State");

            // Per-call options, so concurrent calls do not interfere.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because the GET carries no body.
            String[] _contentTypes = new String[] {
            };
            // Content-Type is set only when the helper returns non-null.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Must request the same JSON format as the synchronous form.
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key has to match {tier-0-id} in the template used by GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Each filter is omitted when null so the server default applies.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (interfacePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "interface_path", interfacePath)); // query parameter
            // Non-negative by type. Absent means the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Forwarded verbatim with no local validation.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential field being non-empty triggers Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, for the test and for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same as the first Basic block. Both execute.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Applied whenever a token is configured, after the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0GatewayState>("/global-infra/tier-0s/{tier-0-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only the factory maps error statuses to exceptions here.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous form for consistent factory handling.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0State", localVarResponse);
                // Null lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned. Data may be null.
            return localVarResponse;
        }

        /// <summary>
        /// Get ARP Proxies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Only show state updated by the specified enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Only show the indicated source type<p> <b>Valid values of source are - </b> </p><dl><dt>LEARNED</dt><dd>This mapping has learnt by internal system</dd><dt>AUTO_CONFIG</dt><dd>This mapping is programmed automatically by system</dd><dt>USER</dt><dd>This mapping is configured by user</dd></dl> (optional)</param>
        /// <param name="transportNodeId">Only show arp tables from the specified transport node (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult GlobalInfraGetTier1ArpProxies(string tier1Id, string localeServiceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // Marked Obsolete, so callers get a compiler warning. Returns only Data from the
            // WithHttpInfo call, which performs the null checks.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetTier1ArpProxiesWithHttpInfo(tier1Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // No null check on Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get ARP Proxies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Only show state updated by the specified enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Only show the indicated source type<p> <b>Valid values of source are - </b> </p><dl><dt>LEARNED</dt><dd>This mapping has learnt by internal system</dd><dt>AUTO_CONFIG</dt><dd>This mapping is programmed automatically by system</dd><dt>USER</dt><dd>This mapping is configured by user</dd></dl> (optional)</param>
        /// <param name="transportNodeId">Only show arp tables from the specified transport node (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetTier1ArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ArpProxies");

            // Both tier1Id and localeServiceId have already been checked for null above. Either
            // being null raises a 400 ApiException before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };
            // Content-Type is sent only when the helper returns a value.
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON response requested.
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept leaves the format to the server.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Both keys must match the {tier-1-id} and {locale-service-id} placeholders in the
            // template below. A mismatch leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Empty strings pass the earlier null checks and are substituted as is.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Filters are sent only when non-null. cursor continues a previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Non-negative by type. When absent, the server applies 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // source is passed verbatim. LEARNED, AUTO_CONFIG and USER are the documented values,
            // but nothing is checked client side.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Restricts results to one transport node when set.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent if either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header "ApiKeyAuth" carries the prefixed key, read twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the first Basic block. Both run.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs whenever a token is set, independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1ArpProxies", localVarResponse);
                // A null return accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned. Data may be null.
            return localVarResponse;
        }

        /// <summary>
        /// Get ARP Proxies
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Only show state updated by the specified enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Only show the indicated source type<p> <b>Valid values of source are - </b> </p><dl><dt>LEARNED</dt><dd>This mapping has learnt by internal system</dd><dt>AUTO_CONFIG</dt><dd>This mapping is programmed automatically by system</dd><dt>USER</dt><dd>This mapping is configured by user</dd></dl> (optional)</param>
        /// <param name="transportNodeId">Only show arp tables from the specified transport node (optional)</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetTier1ArpProxiesAsync(string tier1Id, string localeServiceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Obsolete async form. Awaits the WithHttpInfo async variant without capturing the
            // synchronization context. Null-argument checks happen there.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetTier1ArpProxiesWithHttpInfoAsync(tier1Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and it may be null.
            return localVarResponse.Data;

        }

    }
}
