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
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {

        /// <summary>
        /// Returns the mirroring status of the port monitoring profile bound to the given port, including the per-node status when applicable.
        /// </summary>
        /// <remarks>
        /// Returns the mirroring status of the port monitoring profile bound to the given port, including the per-node status when applicable.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="PortMonitoringProfileBindingMapId">Identifier for the port monitoring binding.</param>
        /// <param name="EnforcementPointPath">Policy path of the enforcement point.</param>
        /// <param name="InfraSegmentId">Identifier of an existing segment in the global manager.</param>
        /// <param name="InfraPortId">Identifier of an existing port.</param>
        /// <param name="Cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="IncludedFields">Comma separated list of fields that should be included in query result.</param>
        /// <param name="PageSize">Maximum number of results to return in this page. (optional, default to 1000)</param>
        /// <param name="SortAscending">(optional, default to true)</param>
        /// <param name="SortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (MirrorStackStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult>> GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBindingMirrorStackStatus");

            // A new RequestOptions is built on every call, so headers, path values and query
            // values never carry over from one request to the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_local = new string[] {
            };
            // The Content-Type list is empty because these GET requests send no body. A
            // Content-Type header is added only if the selector returns a non-null value for the
            // empty list.
            string localVarRequestOptions_Content_Type = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarRequestOptions_Content_Type != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_Content_Type);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            // Only JSON is offered as an Accept type. The result is deserialized into the typed
            // model, so another media type would not map onto it.
            string localVarRequestOptions_Accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarRequestOptions_Accept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            // The keys must match the placeholders in the route template passed to GetAsync
            // exactly, hyphens included. A misspelled key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter
            // Each optional query value is added only when it is non-null, so an omitted argument
            // leaves the choice to the server. For example, page size then falls back to the
            // documented default of 1000, and sorting falls back to ascending.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // PageSize is a ulong, so a negative size cannot be passed. Zero is not null, so it is
            // sent as page_size=0 rather than omitted.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // SortAscending is sent only when set. Passing false is the only way to request
            // descending order, because null leaves it out.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic credentials are added when either the username or the password is non-empty. A
            // user with an empty password is still sent, as "user:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                
                // The value is "user:password" in Base64 after "Basic ". For example, user "a"
                // with password "b" gives "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // apply authentication to request if needed
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read together with its configured prefix and sent under the header
                // name "ApiKeyAuth". Nothing is added when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                
                // This condition and header value are the same as the Basic block above, so with
                // credentials set the same Authorization entry is added a second time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any Basic entries. With both credentials and a
                // token configured, HeaderParameters receives more than one Authorization value,
                // in this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
                EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult> localVarResponse = await this.AsynchronousClient.GetAsync<MirrorStackStatusListResult>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // When ExceptionFactory is null, no status check happens here and the response is
                // returned whatever its status code.
                if (ExceptionFactory != null)
                {
                    // The factory receives the operation name without the Async or WithHttpInfo
                    // suffix, so the sync and async variants report the same name.
                    Exception exception = ExceptionFactory("GetInfraPortMonitoringBindingMirrorStackStatus", localVarResponse);
                    // A null result from the factory means the response is accepted and returned
                    // to the caller.
                    if (exception != null) throw exception;
                }

                // The full ApiResponse is returned, so callers can read status and headers as well
                // as Data.
                return localVarResponse;
        }

        /// <summary>
        /// Returns the monitoring profile binding map of the given segment.
        /// </summary>
        /// <remarks>
        /// Returns the monitoring profile binding map of the given segment.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="InfraSegmentId">Identifier of an existing segment in the global manager.</param>
        /// <param name="SegmentMonitoringProfileBindingMapId">Identifier for the segment monitoring binding.</param>
        /// <returns>SegmentMonitoringProfileBindingMap</returns>
        public SegmentMonitoringProfileBindingMap GetInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId)
        {
            // Only Data is returned. Status code and headers are dropped, and all validation and
            // error handling happen in the WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = GetInfraSegmentMonitoringBindingWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId);
            // Data may be null if the response carried no body the client could deserialize.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the monitoring profile binding map of the given segment.
        /// </summary>
        /// <remarks>
        /// Returns the monitoring profile binding map of the given segment.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="InfraSegmentId">Identifier of an existing segment in the global manager.</param>
        /// <param name="SegmentMonitoringProfileBindingMapId">Identifier for the segment monitoring binding.</param>
        /// <returns>ApiResponse of SegmentMonitoringProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> GetInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBinding");

            // Options are created only after both identifiers pass their null checks, so a missing
            // identifier fails with a 400 ApiException before any request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_local = new string[] {
            };
            // The Content-Type list is empty because this GET sends no body.
            string localVarRequestOptions_Content_Type = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarRequestOptions_Content_Type != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_Content_Type);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            string localVarRequestOptions_Accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarRequestOptions_Accept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            // Both keys must match the placeholders in the segment binding route. Empty strings
            // pass the null checks and are inserted as they are.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // Basic credentials are added when either the username or the password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // apply authentication to request if needed
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                
                // This block repeats the earlier Basic block with the same condition and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added last, after any Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = this.Client.Get<SegmentMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, any status code is passed back to the caller unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name matches the async variant, so one factory handles both the
                // same way.
                Exception exception = ExceptionFactory("GetInfraSegmentMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers stay available to the caller through the returned ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the monitoring profile binding map of the given segment.
        /// </summary>
        /// <remarks>
        /// Returns the monitoring profile binding map of the given segment.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="InfraSegmentId">Identifier of an existing segment in the global manager.</param>
        /// <param name="SegmentMonitoringProfileBindingMapId">Identifier for the segment monitoring binding.</param>
        /// <returns>Task of SegmentMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMap> GetInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Cancellation is forwarded unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = await GetInfraSegmentMonitoringBindingWithHttpInfoAsync(infraSegmentId, segmentMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only Data is unwrapped. Errors surface as exceptions from the awaited call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the monitoring profile binding map of the given segment.
        /// </summary>
        /// <remarks>
        /// Returns the monitoring profile binding map of the given segment.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="InfraSegmentId">Identifier of an existing segment in the global manager.</param>
        /// <param name="SegmentMonitoringProfileBindingMapId">Identifier for the segment monitoring binding.</param>
        /// <returns>Task of ApiResponse (SegmentMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap>> GetInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBinding");

            // Options are built per call, after the null checks, and are never shared between
            // concurrent requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_local = new string[] {
            };
            // The Content-Type list is empty because no body is sent.
            string localVarRequestOptions_Content_Type = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarRequestOptions_Content_Type != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_Content_Type);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            string localVarRequestOptions_Accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarRequestOptions_Accept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            // The keys must match the placeholders in the route template below.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // Basic credentials are added when either the username or the password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // apply authentication to request if needed
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header "ApiKeyAuth", prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                
                // This block repeats the earlier Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is appended after any Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
                EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // With no factory, error status codes reach the caller inside the response.
                if (ExceptionFactory != null)
                {
                    // The name matches the synchronous variant.
                    Exception exception = ExceptionFactory("GetInfraSegmentMonitoringBinding", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The full response is returned for callers that need status or headers.
                return localVarResponse;
        }

        /// <summary>
        /// Returns the mirroring status of the segment monitoring profile bound to the given segment, including the per-node status when applicable.
        /// </summary>
        /// <remarks>
        /// Returns the mirroring status of the segment monitoring profile bound to the given segment, including the per-node status when applicable.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="InfraSegmentId">Identifier of an existing segment in the global manager.</param>
        /// <param name="SegmentMonitoringProfileBindingMapId">Identifier for the segment monitoring binding.</param>
        /// <param name="EnforcementPointPath">Policy path of the enforcement point.</param>
        /// <param name="Cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="IncludedFields">Comma separated list of fields that should be included in query result.</param>
        /// <param name="PageSize">Maximum number of results to return in this page. (optional, default to 1000)</param>
        /// <param name="SortAscending">(optional, default to true)</param>
        /// <param name="SortBy">Field by which records are sorted (optional)</param>
        /// <returns>MirrorStackStatusListResult</returns>
        public MirrorStackStatusListResult GetInfraSegmentMonitoringBindingMirrorStackStatus(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Arguments are forwarded by position, so the order must match the WithHttpInfo
            // signature: cursor comes before enforcementPointPath.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult> localVarResponse = GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned. Paging needs the cursor carried inside this result for the
            // next call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the mirroring status of the segment monitoring profile bound to the given segment, including the per-node status when applicable.
        /// </summary>
        /// <remarks>
        /// Returns the mirroring status of the segment monitoring profile bound to the given segment, including the per-node status when applicable.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="InfraSegmentId">Identifier of an existing segment in the global manager.</param>
        /// <param name="SegmentMonitoringProfileBindingMapId">Identifier for the segment monitoring binding.</param>
        /// <param name="EnforcementPointPath">Policy path of the enforcement point.</param>
        /// <param name="Cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="IncludedFields">Comma separated list of fields that should be included in query result.</param>
        /// <param name="PageSize">Maximum number of results to return in this page. (optional, default to 1000)</param>
        /// <param name="SortAscending">(optional, default to true)</param>
        /// <param name="SortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MirrorStackStatusListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult> GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBindingMirrorStackStatus");

            // A fresh options object is created for each page request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_local = new string[] {
            };
            // The Content-Type list is empty because no body is sent.
            string localVarRequestOptions_Content_Type = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarRequestOptions_Content_Type != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_Content_Type);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string localVarRequestOptions_Accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarRequestOptions_Accept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            // The keys must match the placeholders in the mirror-stack-status route.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // The cursor comes from the previous result page. Leaving it null requests the first
            // page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The enforcement point path is sent only when given. Otherwise the server picks the
            // scope.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The included fields list is passed through as one comma-separated value and is not
            // split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent as is, not treated as absent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Only an explicit false asks for descending order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // A field name that the server does not know is not checked here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic credentials are added when either the username or the password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                
                // The value is Base64 of "user:password" after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // apply authentication to request if needed
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                
                // This block repeats the earlier Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult> localVarResponse = this.Client.Get<MirrorStackStatusListResult>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration);

            // Without a factory, no status check is made.
            if (ExceptionFactory != null)
            {
                // The name has no suffix and is shared with the async variant.
                Exception exception = ExceptionFactory("GetInfraSegmentMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers need the returned Data to read the next cursor.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the mirroring status of the segment monitoring profile bound to the given segment, including the per-node status when applicable.
        /// </summary>
        /// <remarks>
        /// Returns the mirroring status of the segment monitoring profile bound to the given segment, including the per-node status when applicable.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="InfraSegmentId">Identifier of an existing segment in the global manager.</param>
        /// <param name="SegmentMonitoringProfileBindingMapId">Identifier for the segment monitoring binding.</param>
        /// <param name="EnforcementPointPath">Policy path of the enforcement point.</param>
        /// <param name="Cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="IncludedFields">Comma separated list of fields that should be included in query result.</param>
        /// <param name="PageSize">Maximum number of results to return in this page. (optional, default to 1000)</param>
        /// <param name="SortAscending">(optional, default to true)</param>
        /// <param name="SortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of MirrorStackStatusListResult</returns>
        public async System.Threading.Tasks.Task<MirrorStackStatusListResult> GetInfraSegmentMonitoringBindingMirrorStackStatusAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Arguments are forwarded by position, with the cancellation token last.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult> localVarResponse = await GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(infraSegmentId, segmentMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized page is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the mirroring status of the segment monitoring profile bound to the given segment, including the per-node status when applicable.
        /// </summary>
        /// <remarks>
        /// Returns the mirroring status of the segment monitoring profile bound to the given segment, including the per-node status when applicable.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="InfraSegmentId">Identifier of an existing segment in the global manager.</param>
        /// <param name="SegmentMonitoringProfileBindingMapId">Identifier for the segment monitoring binding.</param>
        /// <param name="EnforcementPointPath">Policy path of the enforcement point.</param>
        /// <param name="Cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="IncludedFields">Comma separated list of fields that should be included in query result.</param>
        /// <param name="PageSize">Maximum number of results to return in this page. (optional, default to 1000)</param>
        /// <param name="SortAscending">(optional, default to true)</param>
        /// <param name="SortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (MirrorStackStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult>> GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBindingMirrorStackStatus");

            // The options are created only after the required identifiers pass their checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_local = new string[] {
            };
            // The Content-Type list is empty because no body is sent.
            string localVarRequestOptions_Content_Type = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarRequestOptions_Content_Type != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_Content_Type);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string localVarRequestOptions_Accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarRequestOptions_Accept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            // The keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // A null cursor requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The enforcement point path is sent only when given.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The included fields value is passed through unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent and not dropped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Only an explicit value is sent.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is sent only when given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic credentials are added when either the username or the password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                
                // The value is "user:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // apply authentication to request if needed
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                
                // This block repeats the earlier Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
                EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult> localVarResponse = await this.AsynchronousClient.GetAsync<MirrorStackStatusListResult>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // With no factory, the response is returned unchecked.
                if (ExceptionFactory != null)
                {
                    // The name is shared with the synchronous variant.
                    Exception exception = ExceptionFactory("GetInfraSegmentMonitoringBindingMirrorStackStatus", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The full response is returned, cursor included in Data.
                return localVarResponse;
        }

        /// <summary>
        /// Returns the monitoring profile binding of the given port.
        /// </summary>
        /// <remarks>
        /// Returns the monitoring profile binding of the given port.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="PortMonitoringProfileBindingMapId">Identifier for the port monitoring binding.</param>
        /// <param name="Tier1Id">Identifier of an tier-1.</param>
        /// <param name="SegmentId">Segment&#39;s Id for port or VC-PG ports. This segment_id could be a real Segment&#39;s id or it could be a managed ref id for a discovered segment.</param>
        /// <param name="PortId">Id of the port, it could be a real port&#39;s id or it could be vc_port&#39;s managed ref_id for an ephemeral discovered port or it could be vc_port&#39;s vm_id/VIF_id for a dynamically discovered port. If segment_id provided is real Segment&#39;s Id, this port_id will be a reference to the real port&#39;s identifier. If segment_id provided is a managed ref id for a discovered VC PG segment, port_id could be vc_port&#39;s managed ref_id, vm_id or VIF_IDs. If the segment_id provided is a managed ref id for an NVDS Segment, the port_id could either be the vc_port managed ref id, vm_id or VIF_ID, else the resource cannot get resolved as the port name is not supported by platform.</param>
        /// <returns>PortMonitoringProfileBindingMap</returns>
        public PortMonitoringProfileBindingMap GetPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId)
        {
            // The argument order here is tier1Id, segmentId, portId, then the map id, while the
            // doc comment lists the map id first. Positional forwarding follows the signature.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = GetPortMonitoringBindingWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId);
            // Status and headers are dropped, and only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the monitoring profile binding of the given port.
        /// </summary>
        /// <remarks>
        /// Returns the monitoring profile binding of the given port.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="PortMonitoringProfileBindingMapId">Identifier for the port monitoring binding.</param>
        /// <param name="Tier1Id">Identifier of an tier-1.</param>
        /// <param name="SegmentId">Segment&#39;s Id for port or VC-PG ports. This segment_id could be a real Segment&#39;s id or it could be a managed ref id for a discovered segment.</param>
        /// <param name="PortId">Id of the port, it could be a real port&#39;s id or it could be vc_port&#39;s managed ref_id for an ephemeral discovered port or it could be vc_port&#39;s vm_id/VIF_id for a dynamically discovered port. If segment_id provided is real Segment&#39;s Id, this port_id will be a reference to the real port&#39;s identifier. If segment_id provided is a managed ref id for a discovered VC PG segment, port_id could be vc_port&#39;s managed ref_id, vm_id or VIF_IDs. If the segment_id provided is a managed ref id for an NVDS Segment, the port_id could either be the vc_port managed ref id, vm_id or VIF_ID, else the resource cannot get resolved as the port name is not supported by platform.</param>
        /// <returns>ApiResponse of PortMonitoringProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> GetPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");

            // The options are created after all four identifiers pass their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_local = new string[] {
            };
            // The Content-Type list is empty because no body is sent.
            string localVarRequestOptions_Content_Type = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarRequestOptions_Content_Type != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_Content_Type);

            // to determine the Accept header
            string[] _accepts_local = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string localVarRequestOptions_Accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarRequestOptions_Accept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            // This route is nested under a tier-1. The key "tier-1-id" must match the placeholder,
            // hyphen before the 1 included.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The segment id may be a discovered segment's managed ref id. It is inserted as
            // given, with no check here.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The port id may be a real port id, a managed ref id, a vm id or a VIF id. The form
            // is resolved by the server.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The key must match the final placeholder in the route.
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter
            // Basic credentials are added when either the username or the password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                
                // The value is Base64 of "user:password" after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // apply authentication to request if needed
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                
                // This block repeats the earlier Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after any Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = this.Client.Get<PortMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, any status code is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The name has no suffix, so the sync and async variants are reported alike.
                Exception exception = ExceptionFactory("GetPortMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the monitoring profile binding of the given port.
        /// </summary>
        /// <remarks>
        /// Returns the monitoring profile binding of the given port.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="PortMonitoringProfileBindingMapId">Identifier for the port monitoring binding.</param>
        /// <param name="Tier1Id">Identifier of an tier-1.</param>
        /// <param name="SegmentId">Segment&#39;s Id for port or VC-PG ports. This segment_id could be a real Segment&#39;s id or it could be a managed ref id for a discovered segment.</param>
        /// <param name="PortId">Id of the port, it could be a real port&#39;s id or it could be vc_port&#39;s managed ref_id for an ephemeral discovered port or it could be vc_port&#39;s vm_id/VIF_id for a dynamically discovered port. If segment_id provided is real Segment&#39;s Id, this port_id will be a reference to the real port&#39;s identifier. If segment_id provided is a managed ref id for a discovered VC PG segment, port_id could be vc_port&#39;s managed ref_id, vm_id or VIF_IDs. If the segment_id provided is a managed ref id for an NVDS Segment, the port_id could either be the vc_port managed ref id, vm_id or VIF_ID, else the resource cannot get resolved as the port name is not supported by platform.</param>
        /// <returns>Task of PortMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> GetPortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Arguments are forwarded by position with the cancellation token.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = await GetPortMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }
    }
}
