using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
        ///<summary>
        ///get mac table associated with a segment 
        ///</summary>
        ///<param name="segmentId"> </param>
        ///<param name="cursor"> (optional) </param>
        ///<param name="enforcementPointPath"> (optional) </param>
        ///<param name="includedFields"> (optional) </param>
        ///<param name="pageSize"> (optional) </param>
        ///<param name="sortAscending"> (optional) </param>
        ///<param name="sortBy"> (optional) </param>
        ///<param name="source">Source of which the statistic is retrieved from webcontroller or datapath. By default is datapath. (optional)</param>
        ///<param name="transportNodeId"> (optional) </param>
        ///<returns>SegmentMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentMacAddressListResult>> GetInfraSegmentMacTableWithHttpInfoAsync(string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentMacTable");

            // The null check above runs before any request state is built, so a missing segmentId
            // fails with a 400 ApiException and no network call is made. An empty string is not
            // null, so it passes the check and is still placed in the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content types are listed. The Content-Type header is added
            // below only if the selection over this empty list returns something other than null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This Accept value decides the representation. Here it asks for the paged JSON result
            // that SegmentMacAddressListResult is deserialized from.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "segment-id" must match the {segment-id} placeholder in the request path
            // passed to GetAsync, or the placeholder is not filled in.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each optional argument is sent only when it is non-null, so leaving one out lets the
            // server apply its own default. An empty string is still sent as an empty value. The
            // cursor comes from a previous page's result and is passed back to fetch the next
            // page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is a ulong?, so a negative page size cannot be expressed. Zero is not
            // filtered out here and is sent as written.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // Basic credentials are sent when either part is set. A missing part becomes an empty
            // string in the concatenation, so username "u" with a null password is encoded from
            // "u:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is added only when the prefixed key is non-empty. Any configured
            // prefix is already part of the value sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            ApiResponse<SegmentMacAddressListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentMacAddressListResult>("/infra/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The factory sees every response, including failed ones, and turns it into an
            // exception. If it returns null, the response is handed back to the caller unchanged.
            if (ExceptionFactory != null) {
                // This operation name is what the factory receives, so it must stay in step with
                // the method name if either is renamed.
                Exception _exception = ExceptionFactory("GetInfraSegmentMacTable", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, including status code and headers, not only the
            // deserialized data.
            return localVarResponse;
        }



        ///<summary>
        ///get mac table associated with a segment 
        ///</summary>
        ///<exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="segmentId"> </param>
        ///<param name="enforcementPointPath"> (optional) </param>
        ///<param name="source">Source of which the statistic is retrieved from webcontroller or datapath. By default is datapath. (optional)</param>
        ///<param name="transportNodeId"> (optional) </param>
        ///<returns>MacAddressCsvListResult</returns>
        public MacAddressCsvListResult GetInfraSegmentMacTableInCsv(string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string)) {
            // The plain variant delegates to the WithHttpInfo call, so all checks and headers live
            // in one place.
            ApiResponse<MacAddressCsvListResult> localVarResponse = GetInfraSegmentMacTableInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId);
            // Only Data is returned, so the status code and headers are dropped. Callers that need
            // them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        ///<summary>
        ///get mac table associated with a segment 
        ///</summary>
        ///<exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="segmentId"> </param>
        ///<param name="enforcementPointPath"> (optional) </param>
        ///<param name="source">Source of which the statistic is retrieved from webcontroller or datapath. By default is datapath. (optional)</param>
        ///<param name="transportNodeId"> (optional) </param>
        ///<returns>ApiResponse of MacAddressCsvListResult</returns>
        public ApiResponse<MacAddressCsvListResult> GetInfraSegmentMacTableInCsvWithHttpInfo(string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string)) {            // verify the required parameter 'segmentId' is set
            // Same guard as in the JSON call. The message names the CSV operation so the failing
            // call can be told apart.
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentMacTableInCsv");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so the content type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Asking for text/csv together with format=csv in the path makes the server return the
            // CSV form. The CSV call takes no cursor, page size or sort arguments.
            string[] _accepts = new string[] {
            "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {segment-id} in the
            // "/infra/segments/{segment-id}/mac-table?format=csv" template.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Only the filtering arguments are sent for CSV, and each one only when it is
            // non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // Either part being non-empty triggers Basic credentials, and a null part is encoded
            // as empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key header is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            ApiResponse<MacAddressCsvListResult> localVarResponse = this.Client.Get<MacAddressCsvListResult>("/infra/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);

            // The factory may turn the response into an exception. A null return leaves the
            // response as it is.
            if (ExceptionFactory != null) {
                // This name has to match the operation for the factory to tell the calls apart.
                Exception _exception = ExceptionFactory("GetInfraSegmentMacTableInCsv", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        ///<summary>
        ///get mac table associated with a segment 
        ///</summary>
        ///<param name="segmentId"> </param>
        ///<param name="enforcementPointPath"> (optional) </param>
        ///<param name="source">Source of which the statistic is retrieved from webcontroller or datapath. By default is datapath. (optional)</param>
        ///<param name="transportNodeId"> (optional) </param>
        ///<returns>MacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<MacAddressCsvListResult> GetInfraSegmentMacTableInCsvAsync(string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller blocking on this task does not deadlock on that context.
            ApiResponse<MacAddressCsvListResult> localVarResponse = await GetInfraSegmentMacTableInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized data is returned. Status and headers are available from the
            // WithHttpInfo variant.
            return localVarResponse.Data;

        }

        ///<summary>
        ///get mac table associated with a segment 
        ///</summary>
        ///<param name="segmentId"> </param>
        ///<param name="enforcementPointPath"> (optional) </param>
        ///<param name="source">Source of which the statistic is retrieved from webcontroller or datapath. By default is datapath. (optional)</param>
        ///<param name="transportNodeId"> (optional) </param>
        ///<returns>ApiResponse of MacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MacAddressCsvListResult>> GetInfraSegmentMacTableInCsvWithHttpInfoAsync(string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {            // verify the required parameter 'segmentId' is set
            // The async form validates just like the blocking one and throws before any awaited
            // work, inside the returned task.
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentMacTableInCsv");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The text/csv Accept value selects the CSV representation, together with format=csv
            // in the path.
            string[] _accepts = new string[] {
            "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {segment-id} placeholder in the CSV path.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // A single non-empty credential part is enough to send Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The key header is added only when the prefixed API key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            ApiResponse<MacAddressCsvListResult> localVarResponse = await this.AsynchronousClient.GetAsync<MacAddressCsvListResult>("/infra/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The factory is checked after the awaited call. A null result means the response is
            // returned unchanged.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("GetInfraSegmentMacTableInCsv", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }



        ///<summary>
        ///Read port's mac-table 
        ///</summary>
        ///<exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="segmentId"> </param>
        ///<param name="portId"> </param>
        ///<param name="cursor"> (optional) </param>
        ///<param name="enforcementPointPath"> (optional) </param>
        ///<param name="includedFields"> (optional) </param>
        ///<param name="pageSize"> (optional) </param>
        ///<param name="sortAscending"> (optional) </param>
        ///<param name="sortBy"> (optional) </param>
        ///<param name="source">Source of which the statistic is retrieved from webcontroller or datapath. By default is datapath. (optional)</param>
        ///<param name="transportNodeId"> (optional) </param>
        ///<returns>SegmentPortMacAddressListResult</returns>
        public SegmentPortMacAddressListResult GetInfraSegmentPortMacTable(string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string)) {
            // The port variant needs both segmentId and portId, and both are checked in the
            // delegated call.
            ApiResponse<SegmentPortMacAddressListResult> localVarResponse = GetInfraSegmentPortMacTableWithHttpInfo(segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only Data is returned, so status and headers are discarded.
            return localVarResponse.Data;
        }

        ///<summary>
        ///Read port's mac-table 
        ///</summary>
        ///<exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="segmentId"> </param>
        ///<param name="portId"> </param>
        ///<param name="cursor"> (optional) </param>
        ///<param name="enforcementPointPath"> (optional) </param>
        ///<param name="includedFields"> (optional) </param>
        ///<param name="pageSize"> (optional) </param>
        ///<param name="sortAscending"> (optional) </param>
        ///<param name="sortBy"> (optional) </param>
        ///<param name="source">Source of which the statistic is retrieved from webcontroller or datapath. By default is datapath. (optional)</param>
        ///<param name="transportNodeId"> (optional) </param>
        ///<returns>ApiResponse of SegmentPortMacAddressListResult</returns>
        public ApiResponse<SegmentPortMacAddressListResult> GetInfraSegmentPortMacTableWithHttpInfo(string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string)) {            // verify the required parameter 'segmentId' is set
            // Both identifiers are checked in order, segmentId first. The first null one produces
            // a 400 ApiException before any request is built.
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTable");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested, and the response is deserialized into
            // SegmentPortMacAddressListResult.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys must match the {segment-id} and {port-id} placeholders in the port
            // mac-table path.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // Paging and sorting arguments are sent only when they are non-null. The cursor from
            // one page's result asks for the next page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // Basic credentials are sent when either username or password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            ApiResponse<SegmentPortMacAddressListResult> localVarResponse = this.Client.Get<SegmentPortMacAddressListResult>("/infra/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration);

            // An exception built by the factory replaces the normal return. A null result returns
            // the response.
            if (ExceptionFactory != null) {
                // The name passed must match this port operation.
                Exception _exception = ExceptionFactory("GetInfraSegmentPortMacTable", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        ///<summary>
        ///Read port's mac-table 
        ///</summary>
        ///<param name="segmentId"> </param>
        ///<param name="portId"> </param>
        ///<param name="cursor"> (optional) </param>
        ///<param name="enforcementPointPath"> (optional) </param>
        ///<param name="includedFields"> (optional) </param>
        ///<param name="pageSize"> (optional) </param>
        ///<param name="sortAscending"> (optional) </param>
        ///<param name="sortBy"> (optional) </param>
        ///<param name="source">Source of which the statistic is retrieved from webcontroller or datapath. By default is datapath. (optional)</param>
        ///<param name="transportNodeId"> (optional) </param>
        ///<returns>SegmentPortMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortMacAddressListResult> GetInfraSegmentPortMacTableAsync(string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<SegmentPortMacAddressListResult> localVarResponse = await GetInfraSegmentPortMacTableWithHttpInfoAsync(segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the data is passed back to the caller.
            return localVarResponse.Data;

        }

        ///<summary>
        ///Read port's mac-table 
        ///</summary>
        ///<param name="segmentId"> </param>
        ///<param name="portId"> </param>
        ///<param name="cursor"> (optional) </param>
        ///<param name="enforcementPointPath"> (optional) </param>
        ///<param name="includedFields"> (optional) </param>
        ///<param name="pageSize"> (optional) </param>
        ///<param name="sortAscending"> (optional) </param>
        ///<param name="sortBy"> (optional) </param>
        ///<param name="source">Source of which the statistic is retrieved from webcontroller or datapath. By default is datapath. (optional)</param>
        ///<param name="transportNodeId"> (optional) </param>
        ///<returns>ApiResponse of SegmentPortMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentPortMacAddressListResult>> GetInfraSegmentPortMacTableWithHttpInfoAsync(string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {            // verify the required parameter 'segmentId' is set
            // The same two-step null check as the blocking port call, raised before any awaited
            // work.
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTable");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTable");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match the placeholders in the async port path.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // Optional query values are sent only when they are non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            ApiResponse<SegmentPortMacAddressListResult> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortMacAddressListResult>("/infra/segments/{segment-id}/ports/{port-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The factory decides whether this response becomes an exception.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("GetInfraSegmentPortMacTable", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }



        ///<summary>
        ///get mac table of an attachment port 
        ///</summary>
        ///<exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="segmentId"> </param>
        ///<param name="portId"> </param>
        ///<param name="enforcementPointPath"> (optional) </param>
        ///<param name="source">Source of which the statistic is retrieved from webcontroller or datapath. By default is datapath. (optional)</param>
        ///<param name="transportNodeId"> (optional) </param>
        ///<returns>SegmentPortMacAddressCsvListResult</returns>
        public SegmentPortMacAddressCsvListResult GetInfraSegmentPortMacTableInCsv(string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string)) {
            // The CSV port variant takes no paging arguments and delegates to the WithHttpInfo
            // call.
            ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = GetInfraSegmentPortMacTableInCsvWithHttpInfo(segmentId, portId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        ///<summary>
        ///get mac table of an attachment port 
        ///</summary>
        ///<exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="segmentId"> </param>
        ///<param name="portId"> </param>
        ///<param name="enforcementPointPath"> (optional) </param>
        ///<param name="source">Source of which the statistic is retrieved from webcontroller or datapath. By default is datapath. (optional)</param>
        ///<param name="transportNodeId"> (optional) </param>
        ///<returns>ApiResponse of SegmentPortMacAddressCsvListResult</returns>
        public ApiResponse<SegmentPortMacAddressCsvListResult> GetInfraSegmentPortMacTableInCsvWithHttpInfo(string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string)) {            // verify the required parameter 'segmentId' is set
            // Both segmentId and portId must be non-null. An empty string is not rejected here.
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTableInCsv");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortMacTableInCsv");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // text/csv together with format=csv in the path selects the CSV port table.
            string[] _accepts = new string[] {
            "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the CSV port path.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = this.Client.Get<SegmentPortMacAddressCsvListResult>("/infra/segments/{segment-id}/ports/{port-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);

            // A null result from the factory lets the response through.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("GetInfraSegmentPortMacTableInCsv", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        ///<summary>
        ///get mac table of an attachment port 
        ///</summary>
        ///<param name="segmentId"> </param>
        ///<param name="portId"> </param>
        ///<param name="enforcementPointPath"> (optional) </param>
        ///<param name="source">Source of which the statistic is retrieved from webcontroller or datapath. By default is datapath. (optional)</param>
        ///<param name="transportNodeId"> (optional) </param>
        ///<returns>SegmentPortMacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<SegmentPortMacAddressCsvListResult> GetInfraSegmentPortMacTableInCsvAsync(string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<SegmentPortMacAddressCsvListResult> localVarResponse = await GetInfraSegmentPortMacTableInCsvWithHttpInfoAsync(segmentId, portId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned to the caller.
            return localVarResponse.Data;

        }
    }
}
