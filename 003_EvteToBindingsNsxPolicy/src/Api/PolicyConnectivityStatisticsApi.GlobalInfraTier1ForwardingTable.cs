/*
 * Builds and sends HTTP GET requests that read ARP proxy entries and the tier-1 forwarding table
 * under the global-infra path, in both blocking and async forms. Each method that returns a bare
 * model forwards its arguments to a WithHttpInfo counterpart and hands back only Data. The
 * WithHttpInfo methods do the work: they reject a null required id, then fill a per-call
 * RequestOptions with Accept and Content-Type headers, path placeholders, the optional query
 * values that were supplied, and credentials read from Configuration. They then call Client.Get or
 * AsynchronousClient.GetAsync and pass the response through ExceptionFactory before returning it.
 * The JSON and CSV forwarding-table requests differ only in Accept value, path suffix, result type
 * and operation name.
 */
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using System.Net;
    using EvteTo.Bindings.Nsx.Policy.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;

    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Marking this async ARP-proxy lookup for a tier-1 locale service as obsolete makes every
        /// call site compile with a warning. Both tier1Id and localeServiceId are required because
        /// they fill the two placeholders of the locale-services path. The method returns the whole
        /// ApiResponse rather than only its Data.
        /// </summary>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetTier1ArpProxiesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ArpProxies");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ArpProxies");

            // A new RequestOptions is created per call and lives only in this method, so headers,
            // path values and query values from one request never leak into another request on the
            // same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET sends no body, so no content types are offered; what SelectHeaderContentType
            // returns for an empty list decides whether any Content-Type header is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection, so an empty candidate list can
            // leave the request without a Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type, matching the PolicyArpProxyTableListResult
            // the asynchronous client is asked to deserialize.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as for Content-Type: if no Accept value is selected, the header is
            // left out rather than sent empty.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-1-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // set "locale-service-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // Each optional filter is checked only against null, so an empty string still reaches
            // ParameterToMultiMap and is added to the query; pass null, not "", to leave a filter
            // out.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is compared with null, not zero, so a pageSize of 0 is still forwarded as
            // page_size; being a ulong it can never be negative.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // A sortAscending of false is sent as well, because only a missing value is skipped;
            // null keeps sort_ascending out of the query entirely.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // source and transportNodeId are independent checks, so either, both or neither can
            // appear in the same request.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are joined as "username:password" and Base64-encoded; the
                // block runs when either part is non-empty, so username "admin" with an empty
                // password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // The value of API key will be removed if prefix is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix and sent under the literal header
                // name ApiKeyAuth, and only when the prefixed result is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value under the same Authorization name
                // used by the Basic blocks above, after them in order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/arp-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is the only error hook here: when it is null, or returns null for
            // this response, the response is returned unchanged whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the short name without WithHttpInfo
                // or Async, the same one used in the missing-parameter message.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ArpProxies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking convenience form that passes all eleven arguments to
        /// GlobalInfraGetTier1ForwardingTableWithHttpInfo and keeps only Data; exceptions from
        /// validation or ExceptionFactory propagate unchanged.
        /// </summary>
        public RoutingTableListResult GlobalInfraGetTier1ForwardingTable(string tier1Id, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default)
        {
            ApiResponse<RoutingTableListResult> localVarResponse = GlobalInfraGetTier1ForwardingTableWithHttpInfo(tier1Id, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Everything in the ApiResponse except Data is dropped here; callers that need more
            // must call the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking JSON fetch of a tier-1 forwarding table; only tier1Id is required, and each of
        /// the ten optional filters from cursor to sortBy reaches the query string only when
        /// non-null.
        /// </summary>
        public ApiResponse<RoutingTableListResult> GlobalInfraGetTier1ForwardingTableWithHttpInfo(string tier1Id, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ForwardingTable");

            // Per-call options again, filled in the same order as in the async form: headers, path
            // value, query values, then credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so the candidate Content-Type list is empty, as in every
            // method here.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Requesting JSON matches the RoutingTableListResult type given to Client.Get.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-1-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Each optional argument maps to a snake_case query name, for example edgeId to
            // edge_id and networkPrefix to network_prefix; changing a key string here changes what
            // the server receives.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // edgeId and edgePath are checked separately, so both are sent together when both are
            // given; the client does not pick between them.
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // networkPrefix is passed through as given; no parsing or checking of the prefix text
            // happens before the request.
            if (networkPrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // A pageSize of 0 is still sent, since only a null pageSize is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration, added when either username or password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // The value of API key will be removed if prefix is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when GetApiKeyWithPrefix yields a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token under the Authorization name, added whenever AccessToken is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoutingTableListResult>("/global-infra/tier-1s/{tier-1-id}/forwarding-table", localVarRequestOptions, this.Configuration);

            // With no factory set, or a null result from it, the response goes back to the caller
            // as received from Client.Get.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the one used by the async JSON form, so a factory
                // sees both under one operation name.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned; the Data-only wrapper above reads its Data
            // property.
            return localVarResponse;
        }

        /// <summary>
        /// Async Data-only wrapper; the cancellation token is passed down to the HTTP call, and
        /// ConfigureAwait(false) lets the step that reads Data resume without the caller's
        /// synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task<RoutingTableListResult> GlobalInfraGetTier1ForwardingTableAsync(string tier1Id, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<RoutingTableListResult> localVarResponse = await GlobalInfraGetTier1ForwardingTableWithHttpInfoAsync(tier1Id, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status and headers stay in the discarded ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Same request as the blocking form, sent through AsynchronousClient.GetAsync; a null
        /// tier1Id throws inside this async method, so the caller sees it as a faulted task rather
        /// than a throw at the call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<RoutingTableListResult>> GlobalInfraGetTier1ForwardingTableWithHttpInfoAsync(string tier1Id, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ForwardingTable");

            // Local RequestOptions, so overlapping async calls on one instance build their
            // requests independently.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list, since the GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is attached only when a value was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested to match RoutingTableListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is attached only when SelectHeaderAccept returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-1-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Optional filters reach the query only when non-null; empty strings and zero values
            // are still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // edge_id and edge_path are added independently of each other.
            if (edgeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // network_prefix carries the caller's text without any check before sending.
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
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // The value of API key will be removed if prefix is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoutingTableListResult>("/global-infra/tier-1s/{tier-1-id}/forwarding-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception the factory builds is thrown from the async method and so surfaces
            // through the returned task.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking JSON request.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ForwardingTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking CSV wrapper: passes the same eleven arguments to
        /// GlobalInfraGetTier1ForwardingTableCsvWithHttpInfo and returns only the
        /// GatewayRouteTableInCsvFormat in Data.
        /// </summary>
        public GatewayRouteTableInCsvFormat GlobalInfraGetTier1ForwardingTableCsv(string tier1Id, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default)
        {
            ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = GlobalInfraGetTier1ForwardingTableCsvWithHttpInfo(tier1Id, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy);
            // Status and headers are dropped; call the WithHttpInfo form to keep them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CSV form of the forwarding-table request: the required id, the query mapping and the
        /// credential steps match the JSON form, and only the Accept value, the path suffix, the
        /// result type and the operation name differ.
        /// </summary>
        public ApiResponse<GatewayRouteTableInCsvFormat> GlobalInfraGetTier1ForwardingTableCsvWithHttpInfo(string tier1Id, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ForwardingTableCsv");

            // Fresh per-call options, filled in the same order as the other methods.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // text/csv is the only accepted type; turning the CSV reply into
            // GatewayRouteTableInCsvFormat is left to Client.Get.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-1-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The optional filters use the same null checks and query names as the JSON form, so
            // pageSize 0 or an empty cursor is still sent.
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
            // network_prefix is sent as given, with no check before sending.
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
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // The value of API key will be removed if prefix is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayRouteTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration);

            // The format=csv selector is part of the path string itself, so every call through
            // this method carries it and no argument can remove it.
            if (ExceptionFactory != null)
            {
                // The factory sees the Csv operation name, distinct from the JSON operation name.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ForwardingTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full ApiResponse returned for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Async CSV wrapper; the token flows down to the HTTP call, and ConfigureAwait(false)
        /// keeps the Data read off the caller's synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task<GatewayRouteTableInCsvFormat> GlobalInfraGetTier1ForwardingTableCsvAsync(string tier1Id, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<GatewayRouteTableInCsvFormat> localVarResponse = await GlobalInfraGetTier1ForwardingTableCsvWithHttpInfoAsync(tier1Id, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized CSV model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async CSV request; a null tier1Id throws inside the async method and so faults the
        /// returned task.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayRouteTableInCsvFormat>> GlobalInfraGetTier1ForwardingTableCsvWithHttpInfoAsync(string tier1Id, string cursor = default, string edgeId = default, string edgePath = default, string enforcementPointPath = default, string includedFields = default, string networkPrefix = default, ulong? pageSize = default, string routeSource = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1ForwardingTableCsv");

            // Local options, independent for overlapping async calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty content-type list because nothing is posted.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // text/csv is requested to match the GatewayRouteTableInCsvFormat result.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is attached only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-1-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Optional query values are added only when non-null, with the same names as the other
            // forwarding-table requests.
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
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // The value of API key will be removed if prefix is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayRouteTableInCsvFormat>("/global-infra/tier-1s/{tier-1-id}/forwarding-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The path again carries format=csv, with the async client and the cancellation token
            // used for the call.
            if (ExceptionFactory != null)
            {
                // Same Csv operation name as the blocking form, so a factory handles both alike.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1ForwardingTableCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse is returned whole.
            return localVarResponse;
        }


        /// <summary>
        /// Blocking ARP-proxy lookup for a tier-1 gateway without a locale-service id; it passes
        /// its nine arguments, from tier1Id to transportNodeId, to
        /// GlobalInfraGetTier1GatewayArpProxiesWithHttpInfo.
        /// </summary>
        public PolicyArpProxyTableListResult GlobalInfraGetTier1GatewayArpProxies(string tier1Id, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default)
        {
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetTier1GatewayArpProxiesWithHttpInfo(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only Data is returned, so status and headers from the response are dropped here.
            return localVarResponse.Data;
        }
    }
}
