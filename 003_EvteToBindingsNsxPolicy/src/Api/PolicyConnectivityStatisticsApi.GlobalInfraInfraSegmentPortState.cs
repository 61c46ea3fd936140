using System;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApiSync, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        ///  To get the MAC Address of all the connected ports of a segment in csv format.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point.  When GET API is invoked from the global manager, the URL should contain either enforcement_point_path or source field. </param>
        /// <param name="source">Specify the data source of the statistics. Supported data sources are Realtime, Cached and IntentStats.  Cached and IntentStats data are only available on Manager not on Global Manager. </param>
        /// <param name="transportNodeId">Unique identifier of the runtime transport node </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>> GlobalInfraGetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // This is thrown on the client before any HTTP request is made. The code 400
                // mirrors a bad-request status, but no server was contacted. Only null is
                // rejected; an empty string passes and produces an empty path segment.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTableInCsv");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortMacTableInCsv");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this is a GET with no request body. Content-Type is set only if
            // SelectHeaderContentType returns a non-null value for this empty list.
            String[] _contentTypes = new String[] {
                };
            // The server is asked for text/csv rather than JSON, yet the response type is still
            // SegmentPortMacAddressCsvListResult. Whatever the client does with a CSV body decides
            // how that model is filled.
            String[] _accepts = new String[] {
            "text/csv"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The key must match the placeholder in the path template exactly. This endpoint uses
            // "segment-id", while the statistics and status endpoints use "segments-id", so these
            // keys are not interchangeable between methods.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional value is added only when it is non-null, so the server's own default
            // applies when the caller passes nothing. An empty string is still sent, as an empty
            // query value.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                // source is sent as free text. Its accepted values (Realtime, Cached, IntentStats)
                // are not checked on the client, so typos reach the server.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // transport_node_id is optional and sent only when given. It is the only extra query
            // filter on this endpoint compared with the state endpoint.
            if (transportNodeId != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>("/global-infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook that sees every response after the request
            // completes, including error statuses. It turns a response into an exception only when
            // it returns non-null. If it is unset or returns null, the response is handed back
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortMacTableInCsv", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// To get statistics about the port The API provides a snapshot about the different statistics about the port. Example port operational status, link status , admin status, and others.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point.  When GET API is invoked from the global manager, the URL should contain either enforcement_point_path or source field. </param>
        /// <param name="source">Specify the data source of the port state. When the GET API is invoked from global manager, the data source could be Realtime or Cached.  Realtime data source represents the current values on the entities. Cached data source represents the values cached on the Global Manager.  When the GET API is invoked from local manager, by default the Realtime data source is used. (optional)
        /// </param>
        /// <returns>SegmentPortState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState GlobalInfraGetInfraSegmentPortState(string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // This call blocks until the synchronous request completes and returns only the
            // deserialized body. The status code and headers in the ApiResponse are dropped, so
            // use the WithHttpInfo variant when they matter.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> localVarResponse = GlobalInfraGetInfraSegmentPortStateWithHttpInfo(segmentId, portId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To get statistics about the port The API provides a snapshot about the different statistics about the port. Example port operational status, link status , admin status, and others.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point.  When GET API is invoked from the global manager, the URL should contain either enforcement_point_path or source field. </param>
        /// <param name="source">Specify the data source of the port state. When the GET API is invoked from global manager, the data source could be Realtime or Cached.  Realtime data source represents the current values on the entities. Cached data source represents the values cached on the Global Manager.  When the GET API is invoked from local manager, by default the Realtime data source is used. (optional)
        /// </param>
        /// <returns>ApiResponse of SegmentPortState</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> GlobalInfraGetInfraSegmentPortStateWithHttpInfo(string segmentId, string portId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // This is raised locally, before any request is sent. Only null is checked, so an
                // empty or whitespace id still goes through to the server.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortState");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortState");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState>("/global-infra/segments/{segment-id}/ports/{port-id}/state", requestOptions, this.Configuration);

            // When no ExceptionFactory is set, nothing here inspects the status code. An error
            // response then comes back as a normal ApiResponse, so callers must check it
            // themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortState", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// To get statistics about the port The API provides a snapshot about the different statistics about the port. Example port operational status, link status , admin status, and others.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point.  When GET API is invoked from the global manager, the URL should contain either enforcement_point_path or source field. </param>
        /// <param name="source">Specify the data source of the port state. When the GET API is invoked from global manager, the data source could be Realtime or Cached.  Realtime data source represents the current values on the entities. Cached data source represents the values cached on the Global Manager.  When the GET API is invoked from local manager, by default the Realtime data source is used. (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> GlobalInfraGetInfraSegmentPortStateAsync(string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run on any thread, because nothing after
            // the await needs the caller's synchronization context. Only Data is returned; the
            // status code and headers are discarded.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> localVarResponse = await GlobalInfraGetInfraSegmentPortStateWithHttpInfoAsync(segmentId, portId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To get statistics about the port The API provides a snapshot about the different statistics about the port. Example port operational status, link status , admin status, and others.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point.  When GET API is invoked from the global manager, the URL should contain either enforcement_point_path or source field. </param>
        /// <param name="source">Specify the data source of the port state. When the GET API is invoked from global manager, the data source could be Realtime or Cached.  Realtime data source represents the current values on the entities. Cached data source represents the values cached on the Global Manager.  When the GET API is invoked from local manager, by default the Realtime data source is used. (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState>> GlobalInfraGetInfraSegmentPortStateWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // This is thrown locally, with no request sent. It mirrors the null check in the
                // synchronous variant, so both variants reject the same inputs.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortState");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortState");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState>("/global-infra/segments/{segment-id}/ports/{port-id}/state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception is raised after the awaited request finishes. Cancelling the token can
            // only stop the request, not this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortState", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// To get the information about statistics data collected for the port for a specified period of time. Time is specified by start and end timestamp.  Different types of statistics are returned Example: input rate, output rate, input packets  By default, a maximum 1000 number of results are returned but it can be controlled using \&quot;page_size\&quot;.  Sorting of the statistic entities is based on the source.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">Path of the edge. Note that, it is mandatory to provide the exact path of the transport-node when \&quot;enforcement_point_path\&quot; is provided as global infra query parameter. (optional)
        /// </param>
        /// <param name="enforcementPointPath">Path of the enforcement point.  When GET API is invoked from the global manager, the URL should contain either enforcement_point_path or source field. (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">(optional, default to true)
        /// </param>
        /// <param name="sortBy">Field by which records are sorted (optional)
        /// </param>
        /// <returns>SegmentPortStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics GlobalInfraGetInfraSegmentPortStatistics(string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This passes every argument through unchanged and in the same order. Adding or
            // reordering parameters has to be mirrored here, in the WithHttpInfo method, and in
            // the async pair.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfo(segmentsId, portId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To get the information about statistics data collected for the port for a specified period of time. Time is specified by start and end timestamp.  Different types of statistics are returned Example: input rate, output rate, input packets  By default, a maximum 1000 number of results are returned but it can be controlled using \&quot;page_size\&quot;.  Sorting of the statistic entities is based on the source.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">Path of the edge. Note that, it is mandatory to provide the exact path of the transport-node when \&quot;enforcement_point_path\&quot; is provided as global infra query parameter. (optional)
        /// </param>
        /// <param name="enforcementPointPath">Path of the enforcement point.  When GET API is invoked from the global manager, the URL should contain either enforcement_point_path or source field. (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">(optional, default to true)
        /// </param>
        /// <param name="sortBy">Field by which records are sorted (optional)
        /// </param>
        /// <returns>ApiResponse of SegmentPortStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics> GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfo(string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
            {
                // This is a client-side check only: null fails here, while an empty id is sent on
                // and left for the server to reject.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatistics");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatistics");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // "segments-id" (with an s) has to match the {segments-id} placeholder in the
            // statistics path template. Using "segment-id" here would leave the placeholder
            // unfilled.
            requestOptions.PathParameters.Add("segments-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Optional parameters are sent only when non-null. Leaving pageSize or sortAscending
            // null lets the server apply its defaults (1000 results, ascending), rather than the
            // client sending those values itself.
            if (cursor != null)
            {
                // The cursor is opaque and comes from the previous result page. Passing null
                // requests the first page.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                // edge_path is sent independently of enforcement_point_path. The client does not
                // enforce that the two are supplied together.
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // A nullable bool lets three states through: null omits the parameter, while true or
            // false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is a ulong?, so negative sizes cannot be expressed. Zero is still sent if
            // passed, and its meaning is left to the server.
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

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics>("/global-infra/segments/{segments-id}/ports/{port-id}/statistics", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// To get the information about statistics data collected for the port for a specified period of time. Time is specified by start and end timestamp.  Different types of statistics are returned Example: input rate, output rate, input packets  By default, a maximum 1000 number of results are returned but it can be controlled using \&quot;page_size\&quot;.  Sorting of the statistic entities is based on the source.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">Path of the edge. Note that, it is mandatory to provide the exact path of the transport-node when \&quot;enforcement_point_path\&quot; is provided as global infra query parameter. (optional)
        /// </param>
        /// <param name="enforcementPointPath">Path of the enforcement point.  When GET API is invoked from the global manager, the URL should contain either enforcement_point_path or source field. (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">(optional, default to true)
        /// </param>
        /// <param name="sortBy">Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatistics</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics> GlobalInfraGetInfraSegmentPortStatisticsAsync(string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The argument order must match
            // GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfoAsync exactly. Several adjacent
            // parameters are strings, so a swap would still compile.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics> localVarResponse = await GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfoAsync(segmentsId, portId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// To get the information about statistics data collected for the port for a specified period of time. Time is specified by start and end timestamp.  Different types of statistics are returned Example: input rate, output rate, input packets  By default, a maximum 1000 number of results are returned but it can be controlled using \&quot;page_size\&quot;.  Sorting of the statistic entities is based on the source.  
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">Path of the edge. Note that, it is mandatory to provide the exact path of the transport-node when \&quot;enforcement_point_path\&quot; is provided as global infra query parameter. (optional)
        /// </param>
        /// <param name="enforcementPointPath">Path of the enforcement point.  When GET API is invoked from the global manager, the URL should contain either enforcement_point_path or source field. (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">(optional, default to true)
        /// </param>
        /// <param name="sortBy">Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics>> GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfoAsync(string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
            {
                // Only null is refused here. Any other string, empty included, is placed into the
                // path.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatistics");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatistics");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The key must stay "segments-id" to fill the {segments-id} placeholder in the
            // statistics path template below.
            requestOptions.PathParameters.Add("segments-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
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
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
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

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics>("/global-infra/segments/{segments-id}/ports/{port-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortStatistics", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// To get the information about status of all realization entities reporting on given segment port  The API provides status of all realized entities as reported by following enforcement points:   1. MP Host Transport Nodes their status is reported by MP  Status is only available for host transport nodes where port is either in realized or available state.   2. CCP Host Transport Nodes their status is reported by CCP  Status is only available for host transport nodes where port is in Success state.   3. CCP Edge Transport Nodes their status is reported by CCP  For overall Success of realized status, CCP’s status of the edge transport node should be SUCCESS. For non-overall states: UNKNOWN:  when MP does not have transport node status or MP does not have status as realized OR segment’s state is realized BUT transport node’s state is UNKNOWN.  PARTIAL_SUCCESS: when CCP failed to publish the realization status but published realized state, then CCP reports realized state with status as PARTIAL_SUCCESS, sourceIPAddress as NULL and errorList should be EMPTY.       
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">Path of the edge. Note that, it is mandatory to provide the exact path of the transport-node when \&quot;enforcement_point_path\&quot; is provided as global infra query parameter. (optional)
        /// </param>
        /// <param name="enforcementPointPath">Path of the enforcement point.  When GET API is invoked from the global manager, the URL should contain either enforcement_point_path or source field. (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">(optional, default to true)
        /// </param>
        /// <param name="sortBy">Field by which records are sorted (optional)
        /// </param>
        /// <returns>SegmentPortStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus GlobalInfraGetInfraSegmentPortStatus(string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This returns only the body of the status response. Paging state such as a next
            // cursor is available only through what SegmentPortStatus itself carries.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> localVarResponse = GlobalInfraGetInfraSegmentPortStatusWithHttpInfo(segmentsId, portId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To get the information about status of all realization entities reporting on given segment port  The API provides status of all realized entities as reported by following enforcement points:   1. MP Host Transport Nodes their status is reported by MP  Status is only available for host transport nodes where port is either in realized or available state.   2. CCP Host Transport Nodes their status is reported by CCP  Status is only available for host transport nodes where port is in Success state.   3. CCP Edge Transport Nodes their status is reported by CCP  For overall Success of realized status, CCP’s status of the edge transport node should be SUCCESS. For non-overall states: UNKNOWN:  when MP does not have transport node status or MP does not have status as realized OR segment’s state is realized BUT transport node’s state is UNKNOWN.  PARTIAL_SUCCESS: when CCP failed to publish the realization status but published realized state, then CCP reports realized state with status as PARTIAL_SUCCESS, sourceIPAddress as NULL and errorList should be EMPTY.       
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">Path of the edge. Note that, it is mandatory to provide the exact path of the transport-node when \&quot;enforcement_point_path\&quot; is provided as global infra query parameter. (optional)
        /// </param>
        /// <param name="enforcementPointPath">Path of the enforcement point.  When GET API is invoked from the global manager, the URL should contain either enforcement_point_path or source field. (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">(optional, default to true)
        /// </param>
        /// <param name="sortBy">Field by which records are sorted (optional)
        /// </param>
        /// <returns>ApiResponse of SegmentPortStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> GlobalInfraGetInfraSegmentPortStatusWithHttpInfo(string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
            {
                // This is thrown before the request is built. A null segmentsId never reaches the
                // server.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatus");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatus");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
            "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // "segments-id" has to match the {segments-id} placeholder in the status path
            // template, not the {segment-id} used by the state and MAC-table endpoints.
            requestOptions.PathParameters.Add("segments-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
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
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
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

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus>("/global-infra/segments/{segments-id}/ports/{port-id}/status", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortStatus", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// To get the information about status of all realization entities reporting on given segment port  The API provides status of all realized entities as reported by following enforcement points:   1. MP Host Transport Nodes their status is reported by MP  Status is only available for host transport nodes where port is either in realized or available state.   2. CCP Host Transport Nodes their status is reported by CCP  Status is only available for host transport nodes where port is in Success state.   3. CCP Edge Transport Nodes their status is reported by CCP  For overall Success of realized status, CCP’s status of the edge transport node should be SUCCESS. For non-overall states: UNKNOWN:  when MP does not have transport node status or MP does not have status as realized OR segment’s state is realized BUT transport node’s state is UNKNOWN.  PARTIAL_SUCCESS: when CCP failed to publish the realization status but published realized state, then CCP reports realized state with status as PARTIAL_SUCCESS, sourceIPAddress as NULL and errorList should be EMPTY.       
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)
        /// </param>
        /// <param name="edgePath">Path of the edge. Note that, it is mandatory to provide the exact path of the transport-node when \&quot;enforcement_point_path\&quot; is provided as global infra query parameter. (optional)
        /// </param>
        /// <param name="enforcementPointPath">Path of the enforcement point.  When GET API is invoked from the global manager, the URL should contain either enforcement_point_path or source field. (optional)
        /// </param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">(optional, default to true)
        /// </param>
        /// <param name="sortBy">Field by which records are sorted (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> GlobalInfraGetInfraSegmentPortStatusAsync(string segmentsId, string portId, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The arguments are forwarded positionally. cursor, edgePath and enforcementPointPath
            // are all strings, so a reordering mistake would not be caught at compile time.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> localVarResponse = await GlobalInfraGetInfraSegmentPortStatusWithHttpInfoAsync(segmentsId, portId, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
