using System;
using System.Collections.Generic;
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
        /// <summary>
        /// Returns state of specified tier-1 gateway logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, if not specified defaults to default</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">Path of NSX logical router interface</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Connectivity statistics type, required in case interface_path is NOT specified, (optional)</param>
        /// <returns>ApiResponse of Tier1GatewayState</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1GatewayState> GetTier1StateWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1State");

            // A fresh RequestOptions is built on every call. Headers and parameters from one
            // request never carry over to the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this is a GET with no request body.
            string[] _contentTypes = new string[] {
            };
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when the selection yields a value. With an empty list, no
            // body type is declared.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header asks for JSON, which the client then deserializes into
            // Tier1GatewayState.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only a null tier1Id is rejected above. An empty string passes the check and is
            // substituted into the "{tier-1-id}" placeholder as is.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Each optional parameter is sent only when it is non-null. Leaving it null lets the
            // server apply its own default. An empty string is not null, so it is still sent as an
            // empty value.
            if (cursor != null)
            {
                // The cursor comes from a previous result page and is passed through untouched.
                // Its format is opaque to this client.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                // When enforcementPointPath is omitted, the server falls back to its default
                // enforcement point.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                // includedFields is sent as one comma-separated string rather than as repeated
                // parameters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // interfacePath and type together select which connectivity statistics are reported.
            // Both are forwarded independently, with no check on how they combine.
            if (interfacePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "interface_path", interfacePath));
            }
            // pageSize is unsigned, so negative sizes cannot be expressed. Null omits "page_size"
            // and leaves the page size to the server, described as 1000. Zero is sent as given.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending is nullable so that "unset" differs from false. Null omits the
            // parameter, whereas false explicitly requests descending order.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // The "type" value is described as required when interface_path is absent. This method
            // does not enforce that rule, so such a request is left for the server to judge.
            if (type != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are joined as "user:password" before Base64 encoding. A null
                // part concatenates as empty in C#, so Username "admin" with a null Password
                // encodes "admin:". The header is sent when either value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice with the same key name, once for the test
                // and once for the value. The header is only added when the prefixed key is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block repeats the condition and header of the basic-authentication step
                // above, so both run whenever credentials are set. Whether the second Add replaces
                // or appends depends on the HeaderParameters collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is set under the same "Authorization" name that basic
                // authentication uses. When credentials and a token are both configured, the
                // result depends on how HeaderParameters treats repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1GatewayState> localVarResponse = this.Client.Get<Tier1GatewayState>("/infra/tier-1s/{tier-1-id}/state", localVarRequestOptions, this.Configuration);
            // ExceptionFactory decides what counts as a failure. When it is null, or when it
            // returns null, the response is handed back unchanged, even for an error status.
            // Callers of this method must then check the status code themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1State", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can read the status code and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns state of specified tier-1 gateway logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, if not specified defaults to default</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">Path of NSX logical router interface</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Connectivity statistics type, required in case interface_path is NOT specified, (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1GatewayState</returns>
        public async System.Threading.Tasks.Task<Tier1GatewayState> GetTier1StateAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. Without it, a caller that blocks on this task from a UI or
            // request context could deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1GatewayState> localVarResponse = await GetTier1StateWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Data is returned without a status check. If no ExceptionFactory raised an error,
            // this can be the default value for the type rather than a parsed state object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns state of specified tier-1 gateway logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, if not specified defaults to default</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">Path of NSX logical router interface</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Connectivity statistics type, required in case interface_path is NOT specified, (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1GatewayState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1GatewayState>> GetTier1StateWithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1State");

            // Each asynchronous call also builds its own options. Concurrent calls on the same
            // instance therefore do not share header or query state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path value is converted with ParameterToString, just as in the synchronous
            // variant, so both produce the same URL for the same identifier.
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
            if (interfacePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "interface_path", interfacePath));
            }
            // As in the synchronous method, a null pageSize leaves the parameter out entirely, and
            // the server applies its own page size.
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
            if (type != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The authentication steps run in the same order as in GetTier1StateWithHttpInfo.
                // The two variants must stay in step so synchronous and asynchronous calls send
                // identical headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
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
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1GatewayState> localVarResponse = await this.AsynchronousClient.GetAsync<Tier1GatewayState>("/infra/tier-1s/{tier-1-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check must come after the await so the factory sees the completed response. The
            // factory is given the same operation name as in the synchronous variant, so both
            // paths report errors under one name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1State", localVarResponse);
                if (exception != null) throw exception;
            }

            // This asynchronous variant returns the same shape as GetTier1StateWithHttpInfo, so
            // the two can be swapped without changing result handling.
            return localVarResponse;
        }

        /// <summary>
        /// List All ARP proxy entries on a given downlink port of type &#39;INFRA_SEGMENT&#39;.  List all ARP proxy entries on a downlink port. The port must be connected to a segment and the logical switch corresponding to the segment must have Spoofguard enabled and port security enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, if not specified defaults to default</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source for ARP proxy entries. If not specified the realized ARP proxy entries are returned. (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GlobalInfraGetDownlinkPortArpProxiesForInfraSegment(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the body is returned, so headers and status code are dropped. A caller that
            // needs them should call the WithHttpInfo variant instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List All ARP proxy entries on a given downlink port of type &#39;INFRA_SEGMENT&#39;.  List all ARP proxy entries on a downlink port. The port must be connected to a segment and the logical switch corresponding to the segment must have Spoofguard enabled and port security enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, if not specified defaults to default</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source for ARP proxy entries. If not specified the realized ARP proxy entries are returned. (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForInfraSegment");

            // Like the tier-1 call, this request builds fresh options for each invocation.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // segmentId fills the "{segment-id}" placeholder in the global-infra path. Only null
            // is rejected before this point, so an empty identifier still reaches the server.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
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
            // An unsigned pageSize rules out negative values on the client side. Null leaves
            // paging to the server.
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
            // When source is omitted, the server returns its default set of entries, described as
            // the cached or realized entries.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            // transportNodeId narrows the entries to a single transport node. Null omits the
            // filter.
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same credential rule applies here: the header is sent when either Username
                // or Password is non-empty. A null counterpart becomes an empty string in the
                // encoded pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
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
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/global-infra/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration);
            // Only a non-null exception from the factory is thrown. Any other outcome passes the
            // response through as is, whatever HTTP status it carries.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // Paging is left to the caller. Fetching further entries means calling again with the
            // cursor taken from this page's result.
            return localVarResponse;
        }

        /// <summary>
        /// List All ARP proxy entries on a given downlink port of type &#39;INFRA_SEGMENT&#39;.  List all ARP proxy entries on a downlink port. The port must be connected to a segment and the logical switch corresponding to the segment must have Spoofguard enabled and port security enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, if not specified defaults to default</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source for ARP proxy entries. If not specified the realized ARP proxy entries are returned. (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, Data is returned without checking the status code.
            // Any error handling depends on ExceptionFactory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List All ARP proxy entries on a given downlink port of type &#39;INFRA_SEGMENT&#39;.  List all ARP proxy entries on a downlink port. The port must be connected to a segment and the logical switch corresponding to the segment must have Spoofguard enabled and port security enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path, if not specified defaults to default</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source for ARP proxy entries. If not specified the realized ARP proxy entries are returned. (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult>> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForInfraSegment");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // segmentId is substituted exactly as in the synchronous variant, so both produce the
            // same request URL.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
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
            // The filters are forwarded unchanged in the same order as the synchronous method,
            // which keeps the two request builders in step.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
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
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/global-infra/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // Only one page is fetched per call. The caller repeats the call with the returned
            // cursor until no cursor is given.
            return localVarResponse;
        }

        /// <summary>
        /// Download realized ARP Proxy entries of the given downlink port of type &#39;INFRA_SEGMENT&#39; in csv format To download the connection statistics in csv format, below mentioned mime-type has to be set in Accept header: text/csv 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Enforcement point path, if not specified defaults to default</param>
        /// <param name="source">Source for ARP proxy entries. If not specified the realized ARP proxy entries are returned. (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId);
            // The body is deserialized into PolicyArpProxyTableCsvListResult. This holds even
            // though the request asks for text/csv, so what Data contains depends on how the
            // client maps that media type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download realized ARP Proxy entries of the given downlink port of type &#39;INFRA_SEGMENT&#39; in csv format To download the connection statistics in csv format, below mentioned mime-type has to be set in Accept header: text/csv 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Enforcement point path, if not specified defaults to default</param>
        /// <param name="source">Source for ARP proxy entries. If not specified the realized ARP proxy entries are returned. (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with this GET either, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header asks for text/csv, which the server requires before it returns
            // CSV. The client still deserializes the response into
            // PolicyArpProxyTableCsvListResult.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The CSV variant takes no cursor, paging or sorting parameters. Only the segment,
            // enforcement point, source and transport node shape the result.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // enforcementPointPath is added as a query parameter. The path template already
            // contains "?format=csv", so how the two query parts are joined depends on the
            // client's URL builder.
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

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The CSV download authenticates exactly like the JSON listing. Only the Accept
                // value and the path differ between the two requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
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
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/global-infra/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory ends in "InCsv". This lets a factory tell
            // the CSV download apart from the JSON listing at the same segment path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its raw status so the caller can confirm the download
            // succeeded before using Data.
            return localVarResponse;
        }

        /// <summary>
        /// Download realized ARP Proxy entries of the given downlink port of type &#39;INFRA_SEGMENT&#39; in csv format To download the connection statistics in csv format, below mentioned mime-type has to be set in Accept header: text/csv 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Enforcement point path, if not specified defaults to default</param>
        /// <param name="source">Source for ARP proxy entries. If not specified the realized ARP proxy entries are returned. (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Cancellation is only honoured through the token passed down. Once the inner call
            // returns, no further cancellation check is made before reading Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download realized ARP Proxy entries of the given downlink port of type &#39;INFRA_SEGMENT&#39; in csv format To download the connection statistics in csv format, below mentioned mime-type has to be set in Accept header: text/csv 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Enforcement point path, if not specified defaults to default</param>
        /// <param name="source">Source for ARP proxy entries. If not specified the realized ARP proxy entries are returned. (optional, default to cached)</param>
        /// <param name="transportNodeId">Transport Node Id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult>> GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The asynchronous CSV variant also sends text/csv, which keeps the content
            // negotiation identical to the synchronous call.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The segment identifier is placed into the same "?format=csv" path template used by
            // the synchronous variant.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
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

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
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
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/global-infra/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The return mirrors the synchronous CSV method, with the status and headers kept
            // alongside Data.
            return localVarResponse;
        }
    }
}
