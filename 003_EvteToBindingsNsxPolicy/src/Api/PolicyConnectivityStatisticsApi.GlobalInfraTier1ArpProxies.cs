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
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Read ARP proxy table for Tier-1 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This referes to enforcement points (i.e edge node) for which data to be read (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">HTTP source of request to get realized ARP proxy table. \&quot;GI\&quot; - Global Infra,  \&quot;NodeMgmt\&quot; - Manager Api,  or \&quot;Transport Node\&quot; (optional)</param>
        /// <param name="transportNodeId">This referes to transport nodes(i.e edge node/host) for which data to be read. Note that valid transport node may not have any data to be read. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetTier1GatewayArpProxiesWithHttpInfo(string tier1Id, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The check covers only null. An empty string passes here and produces a route
                // with an empty segment.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1GatewayArpProxies");
            }

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next, so one API instance can serve concurrent calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET sends no body, so no request content types are offered. The null check below
            // leaves Content-Type off when none is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }


            // JSON is the only representation offered, so the response deserializes into
            // PolicyArpProxyTableListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{tier-1-id}" placeholder in the route template below
            // exactly, or the placeholder is never substituted.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Each optional filter is sent only when it is non-null, so an omitted argument leaves
            // the server's own default in force rather than sending an empty value.
            if (cursor != null)
            {
                // The cursor comes from the previous result page. Passing null requests the first
                // page.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // When this is left null, the server's default page size applies (1000 per the
            // parameter description). The server may still return fewer rows than requested.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // A null value sends no sort_ascending, so the server picks the direction. Only an
            // explicit true or false is forwarded.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            // A transport node that exists may still return an empty table. An empty result does
            // not prove the ID is wrong.
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are joined as "user:password" before Base64 encoding. With only one
                // of them set, the other side is empty, so "admin" with no password encodes
                // "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value comes from GetApiKeyWithPrefix, so any prefix configured for
                // ApiKeyAuth is part of what is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever an access token is configured, independently
                // of whether basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/arp-proxies", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory configured, every response is returned as is, and callers
            // must inspect the status code themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match this method's endpoint, because a
                // custom ExceptionFactory can use it to decide which responses count as failures.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1GatewayArpProxies", localVarResponse);
                // When the factory returns null the response is treated as acceptable, so
                // non-success statuses still reach the caller unless the factory turns them into
                // an exception.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers, is returned so callers can read paging
            // details beyond the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Read ARP proxy table for Tier-1 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This referes to enforcement points (i.e edge node) for which data to be read (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">HTTP source of request to get realized ARP proxy table. \&quot;GI\&quot; - Global Infra,  \&quot;NodeMgmt\&quot; - Manager Api,  or \&quot;Transport Node\&quot; (optional)</param>
        /// <param name="transportNodeId">This referes to transport nodes(i.e edge node/host) for which data to be read. Note that valid transport node may not have any data to be read. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetTier1GatewayArpProxiesAsync(string tier1Id, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetTier1GatewayArpProxiesWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped, so use the WithHttpInfo
            // variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ARP proxy table for Tier-1 Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This referes to enforcement points (i.e edge node) for which data to be read (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">HTTP source of request to get realized ARP proxy table. \&quot;GI\&quot; - Global Infra,  \&quot;NodeMgmt\&quot; - Manager Api,  or \&quot;Transport Node\&quot; (optional)</param>
        /// <param name="transportNodeId">This referes to transport nodes(i.e edge node/host) for which data to be read. Note that valid transport node may not have any data to be read. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>> GlobalInfraGetTier1GatewayArpProxiesWithHttpInfoAsync(string tier1Id, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The async variant repeats the same null-only validation, and it throws before
                // any network work starts.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1GatewayArpProxies");
            }

            // As in the synchronous path, each call builds its own options so concurrent awaits do
            // not share state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }


            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match "{tier-1-id}" in the route used by GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Null means omit, which leaves the server default page size in effect.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authentication is applied here under the same rule as the synchronous
                // path: only a non-empty access token triggers it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/arp-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This behaves the same as the synchronous path. A null from the factory lets the
            // response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1GatewayArpProxies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the whole response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read ARP proxy table for Tier-1 Gateway in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">This referes to enforcement points (i.e edge node) for which data to be read (optional)</param>
        /// <param name="source">HTTP source of request to get realized ARP proxy table. \&quot;GI\&quot; - Global Infra,  \&quot;NodeMgmt\&quot; - Manager Api,  or \&quot;Transport Node\&quot; (optional)</param>
        /// <param name="transportNodeId">This referes to transport nodes(i.e edge node/host) for which data to be read. Note that valid transport node may not have any data to be read. (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GlobalInfraGetTier1GatewayArpProxiesInCsv(string tier1Id, string enforcementPointPath = default, string source = default, string transportNodeId = default)
        {
            // This returns only the deserialized CSV result. Status and headers are discarded.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfo(tier1Id, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ARP proxy table for Tier-1 Gateway in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">This referes to enforcement points (i.e edge node) for which data to be read (optional)</param>
        /// <param name="source">HTTP source of request to get realized ARP proxy table. \&quot;GI\&quot; - Global Infra,  \&quot;NodeMgmt\&quot; - Manager Api,  or \&quot;Transport Node\&quot; (optional)</param>
        /// <param name="transportNodeId">This referes to transport nodes(i.e edge node/host) for which data to be read. Note that valid transport node may not have any data to be read. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfo(string tier1Id, string enforcementPointPath = default, string source = default, string transportNodeId = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The message names the CSV operation so the failing call can be told apart from
                // the JSON one.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1GatewayArpProxiesInCsv");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }


            // Asking for text/csv is what selects the CSV representation. The route also carries
            // format=csv.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The CSV call takes no cursor, page size or sort arguments, so the whole filtered
            // table is requested in one response.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (enforcementPointPath != null)
            {
                // Enforcement point, source and transport node are the only filters available to
                // the CSV form.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/global-infra/tier-1s/{tier-1-id}/arp-proxies?format=csv", localVarRequestOptions, this.Configuration);
            // Any further query parameters are added to a route that already contains format=csv.
            if (ExceptionFactory != null)
            {
                // This uses the CSV operation name so a custom factory can treat it separately
                // from the JSON read.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1GatewayArpProxiesInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can check the status of the CSV download.
            return localVarResponse;
        }

        /// <summary>
        /// Read ARP proxy table for Tier-1 Gateway in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">This referes to enforcement points (i.e edge node) for which data to be read (optional)</param>
        /// <param name="source">HTTP source of request to get realized ARP proxy table. \&quot;GI\&quot; - Global Infra,  \&quot;NodeMgmt\&quot; - Manager Api,  or \&quot;Transport Node\&quot; (optional)</param>
        /// <param name="transportNodeId">This referes to transport nodes(i.e edge node/host) for which data to be read. Note that valid transport node may not have any data to be read. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GlobalInfraGetTier1GatewayArpProxiesInCsvAsync(string tier1Id, string enforcementPointPath = default, string source = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = await GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(tier1Id, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized CSV body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ARP proxy table for Tier-1 Gateway in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath">This referes to enforcement points (i.e edge node) for which data to be read (optional)</param>
        /// <param name="source">HTTP source of request to get realized ARP proxy table. \&quot;GI\&quot; - Global Infra,  \&quot;NodeMgmt\&quot; - Manager Api,  or \&quot;Transport Node\&quot; (optional)</param>
        /// <param name="transportNodeId">This referes to transport nodes(i.e edge node/host) for which data to be read. Note that valid transport node may not have any data to be read. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>> GlobalInfraGetTier1GatewayArpProxiesInCsvWithHttpInfoAsync(string tier1Id, string enforcementPointPath = default, string source = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Validation is null-only here as well. Empty IDs reach the server.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1GatewayArpProxiesInCsv");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }


            // The Accept value text/csv must stay consistent with format=csv in the route.
            String[] _accepts = new String[] {
                "text/csv"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the "{tier-1-id}" placeholder of the CSV route.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>("/global-infra/tier-1s/{tier-1-id}/arp-proxies?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same factory contract as the other variants: throw only when the
            // factory returns an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1GatewayArpProxiesInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers are returned along with the CSV body.
            return localVarResponse;
        }

        /// <summary>
        /// Read ARP proxy table for a Tier-1 interface.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This referes to enforcement points (i.e edge node) for which data to be read (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">HTTP source of request to get realized ARP proxy table. \&quot;GI\&quot; - Global Infra,  \&quot;NodeMgmt\&quot; - Manager Api,  or \&quot;Transport Node\&quot; (optional)</param>
        /// <param name="transportNodeId">This referes to transport nodes(i.e edge node/host) for which data to be read. Note that valid transport node may not have any data to be read. (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult GlobalInfraGetTier1InterfaceArpProxies(string tier1Id, string localeServiceId, string interfaceId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default)
        {
            // This delegates to the WithHttpInfo variant and unwraps only the body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetTier1InterfaceArpProxiesWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // The body may be null if the response carried no content and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ARP proxy table for a Tier-1 interface.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This referes to enforcement points (i.e edge node) for which data to be read (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">HTTP source of request to get realized ARP proxy table. \&quot;GI\&quot; - Global Infra,  \&quot;NodeMgmt\&quot; - Manager Api,  or \&quot;Transport Node\&quot; (optional)</param>
        /// <param name="transportNodeId">This referes to transport nodes(i.e edge node/host) for which data to be read. Note that valid transport node may not have any data to be read. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetTier1InterfaceArpProxiesWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The three route IDs are checked in path order, so when several are null only the
                // first is reported.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                // A null locale service ID is rejected before any request is built.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxies");
            }
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
            {
                // A null interface ID is rejected before any request is built.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceArpProxies");
            }

            // Options are per call, as in the other methods.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }


            // The JSON result has the same shape as the gateway-wide table but is scoped to a
            // single interface.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // All three keys must match the placeholders "{tier-1-id}", "{locale-service-id}" and
            // "{interface-id}" in the route below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter
            // The paging and sorting parameters follow the same omit-when-null rule as the
            // gateway-level read.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // When this is left null, the server default of 1000 applies.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header depends only on a non-empty access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/arp-proxy", localVarRequestOptions, this.Configuration);
            // A custom factory can reject responses, keyed by the operation name passed here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1InterfaceArpProxies", localVarResponse);
                // When the factory returns null, the response passes through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so paging details and status remain visible.
            return localVarResponse;
        }

        /// <summary>
        /// Read ARP proxy table for a Tier-1 interface.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This referes to enforcement points (i.e edge node) for which data to be read (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">HTTP source of request to get realized ARP proxy table. \&quot;GI\&quot; - Global Infra,  \&quot;NodeMgmt\&quot; - Manager Api,  or \&quot;Transport Node\&quot; (optional)</param>
        /// <param name="transportNodeId">This referes to transport nodes(i.e edge node/host) for which data to be read. Note that valid transport node may not have any data to be read. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GlobalInfraGetTier1InterfaceArpProxiesAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids capturing the caller's context, and the token is
            // forwarded so the call can be cancelled.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetTier1InterfaceArpProxiesWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo async variant for status and
            // headers.
            return localVarResponse.Data;
        }
    }
}
