using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Get Mirror Stack Status for the Group&#39;s member VMs using bindings
        ///  The Group Monitoring Profile Binding Map realization is spread across multiple transport nodes where group members are present. It provides mirror session status for the given group bound to specific profile at a time for all enforcement points present in the system. Use the parameter &#x60;enforcement_point_path&#x60; to filter the results so that status is returned only from a specific enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to the fabric node(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MirrorStackStatusListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GetGroupMonitoringBindingMirrorStackStatusWithHttpInfo (string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");

            // Required ids are checked before any request options are built, so a missing id fails
            // with ApiException 400 without touching the network.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET here sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected, which keeps it off a
            // request with no body.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, since the result is deserialized into a model type.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected; with no Accept header the server picks the
            // format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the request path, such as {domain-id}; a
            // renamed key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Ids are only checked for null above, so an empty string passes and goes into the
            // path as given.
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter
            // Optional query values are sent only when set; leaving one null lets the server apply
            // its own default, such as a page size of 1000.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty, so one of them may be empty in the encoded pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent only when a non-empty key, with any configured prefix,
                // exists for ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added when AccessToken is set, alongside any other sign-in
                // headers added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, the response is returned as is, so the caller must
            // inspect its status itself.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell which call failed;
                // keep it in step with the method name.
                Exception exception = this.ExceptionFactory("GetGroupMonitoringBindingMirrorStackStatus", localVarResponse);
                // A factory that returns null means the response is accepted and handed back
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full response, including status code and headers, is returned so paging and
            // error details stay visible to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get Mirror Stack Status for the Group&#39;s member VMs using bindings
        ///  The Group Monitoring Profile Binding Map realization is spread across multiple transport nodes where group members are present. It provides mirror session status for the given group bound to specific profile at a time for all enforcement points present in the system. Use the parameter &#x60;enforcement_point_path&#x60; to filter the results so that status is returned only from a specific enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to the fabric node(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MirrorStackStatusListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GetGroupMonitoringBindingMirrorStackStatusAsync (string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of this method resume on any thread instead of
            // the captured context, so a caller that blocks on the returned task from a
            // single-threaded context does not wait on itself.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = await GetGroupMonitoringBindingMirrorStackStatusWithHttpInfoAsync(domainId, groupId, groupMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back; status code and headers are dropped, so
            // callers that need them use the WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Mirror Stack Status for the Group&#39;s member VMs using bindings
        ///  The Group Monitoring Profile Binding Map realization is spread across multiple transport nodes where group members are present. It provides mirror session status for the given group bound to specific profile at a time for all enforcement points present in the system. Use the parameter &#x60;enforcement_point_path&#x60; to filter the results so that status is returned only from a specific enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to the fabric node(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MirrorStackStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult>> GetGroupMonitoringBindingMirrorStackStatusWithHttpInfoAsync (string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBindingMirrorStackStatus");

            // Null checks run first, so a missing id throws ApiException 400 before the request is
            // built or sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent with this GET, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so no Content-Type header is set when none was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as JSON into MirrorStackStatusListResult.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys here must match the placeholders in the path template used for the request
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Only null is rejected earlier; an empty id is still placed into the path.
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter
            // Query values are added only when non-null, so an unset value falls back to the
            // server default.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password is enough to send Basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when a non-empty key exists for ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking form: without an ExceptionFactory nothing here turns an
            // error status into an exception.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the operation name, not this async method's
                // name, so the sync and async forms report identically.
                Exception exception = ExceptionFactory("GetGroupMonitoringBindingMirrorStackStatus", localVarResponse);
                // Only a non-null exception is thrown; a null result lets the response through.
                if (exception != null) throw exception;
            }

            // Returning the whole ApiResponse keeps status and headers for the caller; the plain
            // async wrapper unwraps Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Get PortMonitoringProfileBindingMap for given Port 
        ///  PortMonitoringProfileBindingMap is supported on NSX-T 3.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra segment ID; if the segment ports are defined on an infra segment, then only port-monitoring-profile-binding-maps under that specified infra segment ID will be searched.</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <returns>PortMonitoringProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap GetInfraPortMonitoringBinding (string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
            // The blocking wrapper adds no checks of its own; the null checks and error mapping
            // all happen in GetInfraPortMonitoringBindingWithHttpInfo.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> localVarResponse = GetInfraPortMonitoringBindingWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId);
            // Status code and headers are dropped; only the deserialized binding map is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get PortMonitoringProfileBindingMap for given Port 
        ///  PortMonitoringProfileBindingMap is supported on NSX-T 3.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra segment ID; if the segment ports are defined on an infra segment, then only port-monitoring-profile-binding-maps under that specified infra segment ID will be searched.</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortMonitoringProfileBindingMap</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> GetInfraPortMonitoringBindingWithHttpInfo (string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");

            // The id checks above throw ApiException 400 locally, before any request options
            // exist.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This GET carries no body, hence no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when none was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The binding map is read as JSON.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the {infra-segment-id}, {infra-port-id} and binding map placeholders
            // in the path.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraPortId)); // path parameter
            // An empty string passes the null checks above and is used in the path as is.
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go out when either part of the pair is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when a non-empty ApiKeyAuth key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // If ExceptionFactory is unset, error responses come back here without throwing.
            if (this.ExceptionFactory != null)
            {
                // The operation name must match the one the factory expects for this endpoint.
                Exception exception = this.ExceptionFactory("GetInfraPortMonitoringBinding", localVarResponse);
                // Thrown only when the factory produces an exception for this response.
                if (exception != null) throw exception;
            }

            // Status and headers travel with the result so a caller can act on them.
            return localVarResponse;
        }

        /// <summary>
        /// Get PortMonitoringProfileBindingMap for given Port 
        ///  PortMonitoringProfileBindingMap is supported on NSX-T 3.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra segment ID; if the segment ports are defined on an infra segment, then only port-monitoring-profile-binding-maps under that specified infra segment ID will be searched.</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> GetInfraPortMonitoringBindingAsync (string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same pattern as the other async wrappers: await without the captured context, then
            // return only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> localVarResponse = await GetInfraPortMonitoringBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // A missing or empty body surfaces as whatever Data holds on the response, since no
            // check is made here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get PortMonitoringProfileBindingMap for given Port 
        ///  PortMonitoringProfileBindingMap is supported on NSX-T 3.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra segment ID; if the segment ports are defined on an infra segment, then only port-monitoring-profile-binding-maps under that specified infra segment ID will be searched.</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap>> GetInfraPortMonitoringBindingWithHttpInfoAsync (string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraPortMonitoringBinding");

            // Null ids have already been rejected with ApiException 400, without a network call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted for the binding map.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the placeholders of the segment port path used below.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraPortId)); // path parameter
            // Only null ids are rejected before this point.
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a username or a password being non-empty is enough to send Basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when a non-empty ApiKeyAuth key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, an error status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Uses the operation name shared with the blocking form so both report the same
                // way.
                Exception exception = ExceptionFactory("GetInfraPortMonitoringBinding", localVarResponse);
                // A null from the factory means the response passes through unchanged.
                if (exception != null) throw exception;
            }

            // The whole response is returned; GetInfraPortMonitoringBindingAsync keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Mirror Stack Status for the Port using bindings
        ///  The Port Monitoring Profile Binding Map realization is spread across multiple transport nodes where member VMs are present. It provides mirror session status for the given port bound to specific profile at a time for all enforcement points where the port is present in the system. Use the parameter &#x60;enforcement_point_path&#x60; to filter the results so that status is returned only from the specific enforcement point. PortMonitoringProfileBindingMap Mirror Stack Status is supported on NSX-T 3.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra segment ID; if the segment ports are defined on an infra segment, then only port-monitoring-profile-binding-maps under that specified infra segment ID will be searched.</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to the fabric node(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>MirrorStackStatusListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult GetInfraPortMonitoringBindingMirrorStackStatus (string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All validation happens in the WithHttpInfo call, so a null id throws from there
            // before any request is sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the deserialized page; the cursor for the next page has to be read from
            // this result by the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Mirror Stack Status for the Port using bindings
        ///  The Port Monitoring Profile Binding Map realization is spread across multiple transport nodes where member VMs are present. It provides mirror session status for the given port bound to specific profile at a time for all enforcement points where the port is present in the system. Use the parameter &#x60;enforcement_point_path&#x60; to filter the results so that status is returned only from the specific enforcement point. PortMonitoringProfileBindingMap Mirror Stack Status is supported on NSX-T 3.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra segment ID; if the segment ports are defined on an infra segment, then only port-monitoring-profile-binding-maps under that specified infra segment ID will be searched.</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to the fabric node(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MirrorStackStatusListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfo (string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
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

            // The required ids are checked before this point, so a null id never reaches the
            // network.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This GET carries no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is sent when none was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The status list is read as JSON.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the mirror stack status path for segment ports.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraPortId)); // path parameter
            // An empty id is not rejected and is placed into the path unchanged.
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter
            // Optional values are sent only when non-null, leaving server defaults in force
            // otherwise.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when a non-empty ApiKeyAuth key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, error responses are returned without throwing.
            if (this.ExceptionFactory != null)
            {
                // The name passed identifies this operation to a shared factory.
                Exception exception = this.ExceptionFactory("GetInfraPortMonitoringBindingMirrorStackStatus", localVarResponse);
                // Only a non-null exception is raised.
                if (exception != null) throw exception;
            }

            // The full response is returned so the paging cursor and status remain reachable.
            return localVarResponse;
        }

        /// <summary>
        /// Get Mirror Stack Status for the Port using bindings
        ///  The Port Monitoring Profile Binding Map realization is spread across multiple transport nodes where member VMs are present. It provides mirror session status for the given port bound to specific profile at a time for all enforcement points where the port is present in the system. Use the parameter &#x60;enforcement_point_path&#x60; to filter the results so that status is returned only from the specific enforcement point. PortMonitoringProfileBindingMap Mirror Stack Status is supported on NSX-T 3.0 and above.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra segment ID; if the segment ports are defined on an infra segment, then only port-monitoring-profile-binding-maps under that specified infra segment ID will be searched.</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to the fabric node(optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MirrorStackStatusListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GetInfraPortMonitoringBindingMirrorStackStatusAsync (string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, matching the
            // other async wrappers in this class.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = await GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Headers and status are discarded here; use
            // GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync when they are
            // needed.
            return localVarResponse.Data;
        }
    }
}
