using System;
using System.Linq;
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
        /// Get TEP table on a specific segment from main controller
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the segment.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not set, use the default &#39;/global-infra/sites/default/enforcement-points/default&#39;. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Source of information to retrieve (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <returns>ApiResponse of PolicyTepListResult</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult > GlobalInfraGetInfraSegmentTepTableWithHttpInfo(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentTepTable");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This GET sends no body, so the list of content types is empty. The null check below
            // means a Content-Type header is added only if the selector returns one for an empty
            // list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no body types listed, this check usually prevents an empty Content-Type header
            // from being sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested here, which is what the typed PolicyTepListResult is read from.
            // The CSV variant asks for "text/csv" instead.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value, so a null
            // selection leaves the server to choose the format.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "segment-id" must match the placeholder in the path template below, or the
            // segment never gets substituted into the URL. Only null is rejected above, so an
            // empty segmentId is still placed into the path.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Each optional filter is added only when it is non-null, and an omitted one leaves
            // the server default in force. The cursor comes from the previous result page; passing
            // null asks for the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // When this is null, the server uses its default enforcement point, as the parameter
            // doc states.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is unsigned, so negative values cannot be expressed. Zero is not null, so
            // it is still sent as page_size=0. Leaving it null lets the server apply its default
            // of 1000 for this table.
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
            // Values for source are passed through without checking. Nothing here enforces the
            // pairing of source "cached" with a transport node id, so that rule is left to the
            // server.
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
                // Basic credentials are sent when either the username or the password is
                // non-empty. A null part concatenates as an empty string, so a username alone
                // encodes as "user:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under a header literally named "ApiKeyAuth", and any prefix
                // the configuration holds for that key is already joined to it. Nothing is added
                // when the prefixed value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the Basic step above with the same condition and value. A
                // configuration with a username or password therefore reaches this Add a second
                // time for the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last under the same "Authorization" name as the Basic
                // entries above. Which value reaches the server when both are configured depends
                // on how HeaderParameters handles a repeated name, so keep this order in step with
                // the async copy.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult>("/global-infra/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration);

            // With no factory set, no status code is checked here, and any response the client
            // returns goes back to the caller as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory drops the "WithHttpInfo" and "Async"
                // suffixes, so the sync and async forms report under one name. Keep it identical
                // in both so a factory keyed on names treats them alike.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentTepTable", localVarResponse);
                // A non-null exception from the factory is thrown here, so the caller never
                // receives this response. A null result lets the response pass back unchanged,
                // whatever its status code.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so that callers of this overload can inspect the
            // status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get TEP table on a specific segment from main controller 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the segment.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not set, use the default &#39;/global-infra/sites/default/enforcement-points/default&#39;. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Source of information to retrieve (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional)</param>
        /// <returns>Task of PolicyTepListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult> GlobalInfraGetInfraSegmentTepTableAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context,
             // which keeps callers that block on this task from deadlocking.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = await GlobalInfraGetInfraSegmentTepTableWithHttpInfoAsync(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned, so the status and headers are dropped. Callers that need
             // them should use the WithHttpInfoAsync overload.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get TEP table on a specific segment from main controller 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the segment.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not set, use the default &#39;/global-infra/sites/default/enforcement-points/default&#39;. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Source of information to retrieve (optional, default to realtime)</param>
        /// <param name="transportNodeId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional)</param>
        /// <returns>Task of ApiResponse (PolicyTepListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult>> GlobalInfraGetInfraSegmentTepTableWithHttpInfoAsync(string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentTepTable");

            // This async body mirrors the synchronous one step for step. A change to a parameter,
            // header or auth step has to be made in both places, or the two calls will send
            // different requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This follows the same Content-Type rule as the synchronous form: a header is added
            // only when the selector returns a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This must use the same "segment-id" key as the path template that GetAsync receives
            // below.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous form, the bearer token is added after both Basic steps
                // under the same header name. Keep this order identical in the two copies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult>("/global-infra/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name here matches the synchronous form, so one ExceptionFactory
                // handles both alike.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentTepTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get TEP table on a specific segment from main controller in csv format
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the segment.</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not set, use the default &#39;/global-infra/sites/default/enforcement-points/default&#39; (optional)</param>
        /// <param name="source">Source of information to retrieve. Api behavior depends upon source. If source is \&quot;realtime\&quot;, response will contain resource info on Manager nodes with real time data for all the resources. If source is \&quot;cached\&quot;, response will contain resource info on all nodes(Manager and Transport nodes) with minimum real time data. If source is \&quot;cached\&quot;, then transport_node_id is mandatory. If source is not specified, source=realtime will be used by default in the response. (optional, default to realtime)</param>
        /// <param name="transportNodeId">For Transport node, UUID of the transport node (find via GET /transport-nodes API). Only one transport node id can be passed in. If source is \&quot;cached\&quot;, then transport_node_id is mandatory. If source is \&quot;realtime\&quot;, transport_node_id will be ignored if provided. (optional)</param>
        /// <returns>PolicyTepCsvListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult GlobalInfraGetInfraSegmentTepTableInCsv(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
             // This overload returns only Data. A failure status is surfaced only through the
             // exception thrown below, when a factory is configured.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get TEP table on a specific segment from main controller in csv format
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the segment.</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not set, use the default &#39;/global-infra/sites/default/enforcement-points/default&#39; (optional)</param>
        /// <param name="source">Source of information to retrieve. Api behavior depends upon source. If source is \&quot;realtime\&quot;, response will contain resource info on Manager nodes with real time data for all the resources. If source is \&quot;cached\&quot;, response will contain resource info on all nodes(Manager and Transport nodes) with minimum real time data. If source is \&quot;cached\&quot;, then transport_node_id is mandatory. If source is not specified, source=realtime will be used by default in the response. (optional, default to realtime)</param>
        /// <param name="transportNodeId">For Transport node, UUID of the transport node (find via GET /transport-nodes API). Only one transport node id can be passed in. If source is \&quot;cached\&quot;, then transport_node_id is mandatory. If source is \&quot;realtime\&quot;, transport_node_id will be ignored if provided. (optional)</param>
        /// <returns>ApiResponse of PolicyTepCsvListResult</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult > GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentTepTableInCsv");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // "text/csv" is requested so the server answers with CSV rows. The reply is still read
            // as a PolicyTepCsvListResult by the client.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The CSV endpoint accepts no cursor, paging or sorting arguments. Only the segment,
            // the enforcement point, the source and the transport node id are forwarded.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            // Per the parameter doc, the server ignores transport_node_id when source is
            // "realtime" and requires it when source is "cached". This code sends it whenever it
            // is non-null, without checking that pairing.
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult>("/global-infra/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees this operation under the "InCsv" name, which is distinct from
                // the JSON table call even though both hit the same path.
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentTepTableInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get TEP table on a specific segment from main controller in csv format 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the segment.</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not set, use the default &#39;/global-infra/sites/default/enforcement-points/default&#39; (optional)</param>
        /// <param name="source">Source of information to retrieve. Api behavior depends upon source. If source is \&quot;realtime\&quot;, response will contain resource info on Manager nodes with real time data for all the resources. If source is \&quot;cached\&quot;, response will contain resource info on all nodes(Manager and Transport nodes) with minimum real time data. If source is \&quot;cached\&quot;, then transport_node_id is mandatory. If source is not specified, source=realtime will be used by default in the response. (optional, default to realtime)</param>
        /// <param name="transportNodeId">For Transport node, UUID of the transport node (find via GET /transport-nodes API). Only one transport node id can be passed in. If source is \&quot;cached\&quot;, then transport_node_id is mandatory. If source is \&quot;realtime\&quot;, transport_node_id will be ignored if provided. (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional)</param>
        /// <returns>Task of PolicyTepCsvListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult> GlobalInfraGetInfraSegmentTepTableInCsvAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits the full-response overload and keeps only Data. ConfigureAwait(false)
             // is used for the same reason as in the other async wrappers.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = await GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get TEP table on a specific segment from main controller in csv format 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Identifier for the segment.</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not set, use the default &#39;/global-infra/sites/default/enforcement-points/default&#39; (optional)</param>
        /// <param name="source">Source of information to retrieve. Api behavior depends upon source. If source is \&quot;realtime\&quot;, response will contain resource info on Manager nodes with real time data for all the resources. If source is \&quot;cached\&quot;, response will contain resource info on all nodes(Manager and Transport nodes) with minimum real time data. If source is \&quot;cached\&quot;, then transport_node_id is mandatory. If source is not specified, source=realtime will be used by default in the response. (optional, default to realtime)</param>
        /// <param name="transportNodeId">For Transport node, UUID of the transport node (find via GET /transport-nodes API). Only one transport node id can be passed in. If source is \&quot;cached\&quot;, then transport_node_id is mandatory. If source is \&quot;realtime\&quot;, transport_node_id will be ignored if provided. (optional)</param>
        /// <param name="cancellationToken">Cancellation token (optional)</param>
        /// <returns>Task of ApiResponse (PolicyTepCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult>> GlobalInfraGetInfraSegmentTepTableInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentTepTableInCsv");

            // The async CSV body must stay in step with the synchronous one, including the fixed
            // "format=csv" in the path and the "text/csv" Accept value.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Changing this to JSON while keeping "format=csv" in the path would send the server
            // conflicting requests for the response format.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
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
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult>("/global-infra/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentTepTableInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read segments states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configurationState">EffectiveState of the segment (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not set, use the default &#39;/global-infra/sites/default/enforcement-points/default&#39;. (optional)</param>
        /// <param name="source">Source of information to retrieve (optional, default to realtime)</param>
        /// <returns>SegmentConfigurationStateListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult GlobalInfraGetInfraSegmentsByState(string configurationState = null, string enforcementPointPath = null, string source = null)
        {
             // This endpoint has no required parameters, so a call with all arguments null is
             // valid and relies entirely on server defaults.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult> localVarResponse = GlobalInfraGetInfraSegmentsByStateWithHttpInfo(configurationState, enforcementPointPath, source);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read segments states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configurationState">EffectiveState of the segment (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not set, use the default &#39;/global-infra/sites/default/enforcement-points/default&#39;. (optional)</param>
        /// <param name="source">Source of information to retrieve (optional, default to realtime)</param>
        /// <returns>ApiResponse of SegmentConfigurationStateListResult</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult > GlobalInfraGetInfraSegmentsByStateWithHttpInfo(string configurationState = null, string enforcementPointPath = null, string source = null)
        {
            // There is no required-parameter check before this line because every argument of this
            // operation is optional.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // configuration_state filters segments by state. Its value is passed through as given,
            // and null leaves it out so segments in every state are returned.
            if (configurationState != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "configuration_state", configurationState));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult>("/global-infra/segments/state", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentsByState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that the status and headers can be inspected.
            return localVarResponse;
        }

        /// <summary>
        /// Read segments states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configurationState">EffectiveState of the segment (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not set, use the default &#39;/global-infra/sites/default/enforcement-points/default&#39;. (optional)</param>
        /// <param name="source">Source of information to retrieve (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation token (optional)</param>
        /// <returns>Task of SegmentConfigurationStateListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult> GlobalInfraGetInfraSegmentsByStateAsync(string configurationState = null, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // This wraps the async full-response call and returns only Data.
             // ConfigureAwait(false) keeps it from resuming on the caller's context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult> localVarResponse = await GlobalInfraGetInfraSegmentsByStateWithHttpInfoAsync(configurationState, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read segments states 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configurationState">EffectiveState of the segment (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path. If not set, use the default &#39;/global-infra/sites/default/enforcement-points/default&#39;. (optional)</param>
        /// <param name="source">Source of information to retrieve (optional, default to realtime)</param>
        /// <param name="cancellationToken">Cancellation token (optional)</param>
        /// <returns>Task of ApiResponse (SegmentConfigurationStateListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult>> GlobalInfraGetInfraSegmentsByStateWithHttpInfoAsync(string configurationState = null, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the synchronous state query. Both copies must send the same query
            // parameters and auth headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the synchronous form, only non-null filters are sent.
            if (configurationState != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "configuration_state", configurationState));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult>("/global-infra/segments/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetInfraSegmentsByState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Edge Cluster BGP summary details from all Edge Nodes 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 gateway identifier.</param>
        /// <param name="localeServicesId">Locale-Service identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="edgePath">Edge path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional, default to 10)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyEdgeClusterInterSiteBgpSummary</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary GlobalInfraGetPolicyInterSiteBgpSummary(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This returns only Data. The overload with the full response exposes the status and
             // headers.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary> localVarResponse = GlobalInfraGetPolicyInterSiteBgpSummaryWithHttpInfo(tier0Id, localeServicesId, cursor, edgePath, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get Edge Cluster BGP summary details from all Edge Nodes 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 gateway identifier.</param>
        /// <param name="localeServicesId">Locale-Service identifier.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="edgePath">Edge path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer). (optional, default to 10)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeClusterInterSiteBgpSummary</returns>
        public ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary > GlobalInfraGetPolicyInterSiteBgpSummaryWithHttpInfo(string tier0Id, string localeServicesId, string cursor = null, string edgePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetPolicyInterSiteBgpSummary");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetPolicyInterSiteBgpSummary");

            // Both ids are checked above before any request is built. A null id fails locally with
            // ApiException 400, and no HTTP call is made.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "tier-0-id" and "locale-services-id" must match the placeholders in the
            // bgp-summary path template. Both ids are required to build a complete URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // Only null is rejected above, so an empty locale services id is still substituted
            // into the path.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // edge_path narrows the summary to one edge. When it is null, the summary covers all
            // edge nodes of the cluster.
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // For this endpoint the server default page size is 10, not 1000 as for the TEP table.
            // Leaving pageSize null applies that default.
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

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after both Basic steps, using the same ordering as
                // the other operations in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/inter-site/bgp-summary", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is
                // "GlobalInfraGetPolicyInterSiteBgpSummary", matching the one in the
                // missing-parameter messages.
                Exception _exception = ExceptionFactory("GlobalInfraGetPolicyInterSiteBgpSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so that callers can read the cursor from Data and
            // request the next page.
            return localVarResponse;
        }
    }
}
