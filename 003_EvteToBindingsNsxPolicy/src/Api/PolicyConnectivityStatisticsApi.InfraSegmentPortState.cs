using System;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

 namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Export the MAC address table of the VM connected to the specified segment port as a CSV file. The
        /// table will include the MAC address, the associated VLANs, overlay network identifier and the transport
        /// node identifier. Also include the flag indicating whether or not mac is static.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="source"></param>
        /// <param name="transportNodeId"> Transport node ID (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>> GetInfraSegmentPortMacTableInCsvWithHttpInfoAsync (string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTableInCsv");

            // A fresh RequestOptions is built for every call, so headers and parameters from one
            // request are never carried into the next.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET carries no body, so the list of content types is empty. Content-Type is added
            // below only if SelectHeaderContentType returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a missing Content-Type from being added as a header with a null
            // value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This export asks for "text/csv" instead of JSON, yet the response is still typed as
            // SegmentPortMacAddressCsvListResult. Turning the CSV text into that model happens
            // inside AsynchronousClient, not in this method.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when SelectHeaderAccept returns a value for the listed types.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "segment-id" must match the {segment-id} placeholder in the path template
            // passed to GetAsync below. Changing one without the other leaves the placeholder
            // unfilled. segmentId has only been checked for null, so an empty string is accepted
            // and goes into the path as it is.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // format=csv is fixed in the path template rather than passed through QueryParameters,
            // so it is always sent and a caller cannot turn it off. The optional parameters here
            // are added separately, and only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // source is sent exactly as given. This method does not check it against any set of
            // allowed values.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Among the methods in this file, only the CSV export sends transport_node_id. The
            // state, statistics and status requests have no such parameter.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty. A null part concatenates as an empty string, so Username "a" with no
                // password is encoded from "a:", which Base64 turns into "YTo=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth". Its value is whatever
                // GetApiKeyWithPrefix returns, prefix included. The lookup runs twice, once for
                // the emptiness test and once for the value, so both calls must agree.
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
                // The bearer token goes under the same "Authorization" name that the Basic blocks
                // above use. When both a username or password and an access token are configured,
                // which value reaches the server depends on how HeaderParameters handles a
                // repeated name. Reordering these blocks can therefore change which credential is
                // sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>("/infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory sees every response, whether it succeeded or not. If the factory is
            // unset, or returns null, the response is returned unchanged and this method performs
            // no status check of its own.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix.
                // One factory therefore sees the same name for the synchronous and asynchronous
                // forms of a call and can treat them alike.
                Exception _exception = ExceptionFactory("GetInfraSegmentPortMacTableInCsv", localVarResponse);
                // Whatever exception the factory builds is thrown as is. It replaces the response,
                // so nothing is returned to the caller in that case.
                if (_exception != null)
                    throw _exception;
            }

            // Returns the full ApiResponse, including status code and headers. The overloads
            // without WithHttpInfo keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get a segment port runtime state Check the runtime state of a segment port. This will check if a
        /// segment port is synchronized and if it is realized.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="source"> Data source type. (optional)</param>
        /// <returns>SegmentPortState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState GetInfraSegmentPortState (string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
             // The null checks and the request itself live in
             // GetInfraSegmentPortStateWithHttpInfo. This overload adds nothing but unwrapping the
             // result.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> localVarResponse = GetInfraSegmentPortStateWithHttpInfo(segmentId, portId, enforcementPointPath, source);
             // The status code and headers are dropped here. Callers who need them should use
             // GetInfraSegmentPortStateWithHttpInfo.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get a segment port runtime state Check the runtime state of a segment port. This will check if a
        /// segment port is synchronized and if it is realized.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="source"> Data source type. (optional)</param>
        /// <returns>ApiResponse of SegmentPortState</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState > GetInfraSegmentPortStateWithHttpInfo (string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortState");

            // Each call builds its own options, so concurrent calls on this instance do not share
            // header or parameter collections through this local.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so no content types are listed. The Content-Type header depends
            // only on what SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This state request asks for JSON, unlike the CSV export, which asks for text/csv.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "segment-id" must match {segment-id} in the state path template. Note that this
            // differs from the "segments-id" key used by the statistics and status requests.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // enforcement_point_path is left out when null. An empty string is not null, so it is
            // still sent as an empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // source is passed through untouched. Allowed values are not checked here.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are used when either part is non-empty. A null part becomes an
                // empty string in the "user:password" text before encoding.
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
                // The access token is used whenever it is non-empty. It is written under the same
                // header name as the Basic credentials above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState>("/infra/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration);
            // This synchronous path calls this.Client.Get with no cancellation token, so a caller
            // cannot cancel the request from here.
            if (ExceptionFactory != null)
            {
                // "GetInfraSegmentPortState" is shared with the async variant, so a factory cannot
                // tell the two apart by name.
                Exception _exception = ExceptionFactory("GetInfraSegmentPortState", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The whole ApiResponse is returned so callers can inspect the status code and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a segment port runtime state Check the runtime state of a segment port. This will check if a
        /// segment port is synchronized and if it is realized.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="source"> Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> GetInfraSegmentPortStateAsync (string segmentId, string portId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run on any thread. This avoids a
             // deadlock when a caller blocks on this task from a single-threaded synchronization
             // context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> localVarResponse = await GetInfraSegmentPortStateWithHttpInfoAsync(segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             // Only Data is returned. The status code and headers of the response are discarded.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get a segment port runtime state Check the runtime state of a segment port. This will check if a
        /// segment port is synchronized and if it is realized.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="source"> Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState>> GetInfraSegmentPortStateWithHttpInfoAsync (string segmentId, string portId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortState");

            // The options are built before any await, so the validation and header setup all run
            // synchronously on the caller's thread.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This request asks for JSON, matching the SegmentPortState model it deserializes
            // into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "segment-id" has to match the {segment-id} placeholder in the template used by the
            // GetAsync call below.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either the username or the password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value includes whatever prefix the configuration attaches to the
                // "ApiKeyAuth" key.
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
                // The bearer token shares the "Authorization" name with the Basic blocks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState>("/infra/segments/{segment-id}/ports/{port-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async form applies the same ExceptionFactory check as the sync form, with the
            // same operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetInfraSegmentPortState", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // Returns the full response so the async caller can read the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment port statistics per node Get statistics about specified segment port per node. Status is
        /// collected and kept updated per node in the system. This API will return the latest status available by
        /// default. he statistics are collected and aggregated and returned per transport node where the port is
        /// attached to. The aggregated information may include statistics for a network interface card attached to
        /// the port in transport node or multiple ports/network interface cards if they are configured for high
        /// availability or other supported features from the underlying network virtualization platform. It will
        /// query for statistics from all relevant transport nodes in realtime if one specifies parameter
        /// source=realtime in the request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> Cursor for paginated sorted results, to fetch next page of results (optional)</param>
        /// <param name="edgePath"> Policy perrouter path (optional)</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> Boolean flag to indicate ascending order sorting (optional)</param>
        /// <param name="sortBy"> Field by which results are sorted (optional)</param>
        /// <returns>SegmentPortStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics GetInfraSegmentPortStatistics (string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // The argument order must match GetInfraSegmentPortStatisticsWithHttpInfo exactly.
             // Several neighbouring parameters share the type string or bool?, so a swap would
             // still compile and send values under the wrong query names.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = GetInfraSegmentPortStatisticsWithHttpInfo(segmentsId, portId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment port statistics per node Get statistics about specified segment port per node. Status is
        /// collected and kept updated per node in the system. This API will return the latest status available by
        /// default. he statistics are collected and aggregated and returned per transport node where the port is
        /// attached to. The aggregated information may include statistics for a network interface card attached to
        /// the port in transport node or multiple ports/network interface cards if they are configured for high
        /// availability or other supported features from the underlying network virtualization platform. It will
        /// query for statistics from all relevant transport nodes in realtime if one specifies parameter
        /// source=realtime in the request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> Cursor for paginated sorted results, to fetch next page of results (optional)</param>
        /// <param name="edgePath"> Policy perrouter path (optional)</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> Boolean flag to indicate ascending order sorting (optional)</param>
        /// <param name="sortBy"> Field by which results are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics > GetInfraSegmentPortStatisticsWithHttpInfo (string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatistics");

            // A new options object is created per call. Nothing set here outlives this request.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "segments-id" (with an s) must match the {segments-id} placeholder in the
            // statistics path template. The state and CSV requests use {segment-id} instead.
            // Renaming the key or the template on its own leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            // "port-id" is the same key in every method in this file, so it fills {port-id} in
            // each template.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // cursor is passed through untouched and only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // edge_path and enforcement_point_path are independent optional filters. Either one,
            // both or neither may be sent.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // For the nullable bool and ulong parameters, only null leaves the parameter out.
            // false and 0 are real values and are sent. For example, pageSize 0 still produces a
            // page_size parameter, and sortAscending false still produces sort_ascending.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // includedFields is one comma-separated string sent as a single parameter. This method
            // does not split or check it.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative page size cannot be expressed. 0 is still sent,
            // because only null leaves the parameter out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sortAscending and sortBy are added independently, so either can be sent without the
            // other.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty.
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
                // The bearer token goes under the same "Authorization" name as the Basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics>("/infra/segments/{segments-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration);
            // The synchronous statistics call has no cancellation token. The ExceptionFactory
            // check is its only hook on the response.
            if (ExceptionFactory != null)
            {
                // The name matches the async variant, so one factory entry covers both.
                Exception _exception = ExceptionFactory("GetInfraSegmentPortStatistics", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full ApiResponse is returned, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment port statistics per node Get statistics about specified segment port per node. Status is
        /// collected and kept updated per node in the system. This API will return the latest status available by
        /// default. he statistics are collected and aggregated and returned per transport node where the port is
        /// attached to. The aggregated information may include statistics for a network interface card attached to
        /// the port in transport node or multiple ports/network interface cards if they are configured for high
        /// availability or other supported features from the underlying network virtualization platform. It will
        /// query for statistics from all relevant transport nodes in realtime if one specifies parameter
        /// source=realtime in the request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> Cursor for paginated sorted results, to fetch next page of results (optional)</param>
        /// <param name="edgePath"> Policy perrouter path (optional)</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> Boolean flag to indicate ascending order sorting (optional)</param>
        /// <param name="sortBy"> Field by which results are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics> GetInfraSegmentPortStatisticsAsync (string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // cancellationToken reaches only the HTTP call in
             // GetInfraSegmentPortStatisticsWithHttpInfoAsync. The null checks before that call
             // run whatever the token's state.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = await GetInfraSegmentPortStatisticsWithHttpInfoAsync(segmentsId, portId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Status code and headers are dropped. Use
             // GetInfraSegmentPortStatisticsWithHttpInfoAsync to keep them.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get segment port statistics per node Get statistics about specified segment port per node. Status is
        /// collected and kept updated per node in the system. This API will return the latest status available by
        /// default. he statistics are collected and aggregated and returned per transport node where the port is
        /// attached to. The aggregated information may include statistics for a network interface card attached to
        /// the port in transport node or multiple ports/network interface cards if they are configured for high
        /// availability or other supported features from the underlying network virtualization platform. It will
        /// query for statistics from all relevant transport nodes in realtime if one specifies parameter
        /// source=realtime in the request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> Cursor for paginated sorted results, to fetch next page of results (optional)</param>
        /// <param name="edgePath"> Policy perrouter path (optional)</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> Boolean flag to indicate ascending order sorting (optional)</param>
        /// <param name="sortBy"> Field by which results are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics>> GetInfraSegmentPortStatisticsWithHttpInfoAsync (string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatistics");

            // Built per call and used only within this method, so nothing is shared across awaits
            // with other requests.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "segments-id" must match the {segments-id} placeholder in the statistics template
            // passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A pageSize of 0 is still sent, because only null leaves the parameter out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty. A null part is
                // encoded as an empty string.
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
                // The access token is added under the same "Authorization" name whenever it is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics>("/infra/segments/{segments-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same ExceptionFactory rule applies as in the sync form: a null result means the
            // response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetInfraSegmentPortStatistics", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // Returns the full response with status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment port status per node Get runtime status about specified segment port per node. Status and
        /// statistics are collected and kept updated per node in the system. This API will return the latest
        /// status available by default. The statistcs are collected and aggregated and returned per each transport
        /// node where the segment port is attached to. Therefore the runtime status information may include
        /// statistics for a network interface card attached to the segment port in transport node or multiple
        /// segment ports/network interface cards attached to the segment port in transport node if they are
        /// configured for high availability or other supported feature from the netowrk virtualization platform.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> Cursor for paginated sorted results, to fetch next page of results (optional)</param>
        /// <param name="edgePath"> Policy perrouter path (optional)</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> Boolean flag to indicate ascending order sorting (optional)</param>
        /// <param name="sortBy"> Field by which results are sorted (optional)</param>
        /// <returns>SegmentPortStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus GetInfraSegmentPortStatus (string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // The parameter list is the same as in the statistics call, in the same order.
             // Because several neighbours share a type, a swap would compile and send values under
             // the wrong names. The request goes to the status path and returns SegmentPortStatus.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> localVarResponse = GetInfraSegmentPortStatusWithHttpInfo(segmentsId, portId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get segment port status per node Get runtime status about specified segment port per node. Status and
        /// statistics are collected and kept updated per node in the system. This API will return the latest
        /// status available by default. The statistcs are collected and aggregated and returned per each transport
        /// node where the segment port is attached to. Therefore the runtime status information may include
        /// statistics for a network interface card attached to the segment port in transport node or multiple
        /// segment ports/network interface cards attached to the segment port in transport node if they are
        /// configured for high availability or other supported feature from the netowrk virtualization platform.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> Cursor for paginated sorted results, to fetch next page of results (optional)</param>
        /// <param name="edgePath"> Policy perrouter path (optional)</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> Boolean flag to indicate ascending order sorting (optional)</param>
        /// <param name="sortBy"> Field by which results are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus > GetInfraSegmentPortStatusWithHttpInfo (string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatus");

            // Fresh options per call, as in the other methods, so no header from a previous
            // request is reused.
            var localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "segments-id" must match {segments-id} in the status template. The state request
            // uses "segment-id" instead.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // cursor is sent only when non-null and is not checked here.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize 0 is still sent. Only null leaves the parameter out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are used when either the username or the password is
                // non-empty.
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
                // The bearer token shares the "Authorization" name with the Basic credentials
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus>("/infra/segments/{segments-id}/ports/{port-id}/status", localVarRequestOptions, this.Configuration);
            // This synchronous status call takes no cancellation token. A factory that returns
            // null lets every response through.
            if (ExceptionFactory != null)
            {
                // "GetInfraSegmentPortStatus" is shared with the async wrapper, so one factory
                // entry covers both.
                Exception _exception = ExceptionFactory("GetInfraSegmentPortStatus", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full ApiResponse is returned, so callers can read the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get segment port status per node Get runtime status about specified segment port per node. Status and
        /// statistics are collected and kept updated per node in the system. This API will return the latest
        /// status available by default. The statistcs are collected and aggregated and returned per each transport
        /// node where the segment port is attached to. Therefore the runtime status information may include
        /// statistics for a network interface card attached to the segment port in transport node or multiple
        /// segment ports/network interface cards attached to the segment port in transport node if they are
        /// configured for high availability or other supported feature from the netowrk virtualization platform.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> Cursor for paginated sorted results, to fetch next page of results (optional)</param>
        /// <param name="edgePath"> Policy perrouter path (optional)</param>
        /// <param name="enforcementPointPath"> Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> Boolean flag to indicate ascending order sorting (optional)</param>
        /// <param name="sortBy"> Field by which results are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> GetInfraSegmentPortStatusAsync (string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. The status code and headers are discarded on the next line.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> localVarResponse = await GetInfraSegmentPortStatusWithHttpInfoAsync(segmentsId, portId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned. Callers needing the status code must use the WithHttpInfo
             // form.
             return localVarResponse.Data;
        }
    }
}
