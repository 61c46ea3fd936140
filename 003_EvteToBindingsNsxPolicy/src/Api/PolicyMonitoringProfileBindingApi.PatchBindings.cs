using System;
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
        /// Segment Monitoring Profile Bindings for a Tier-1 Segment
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMonitoringProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentMonitoringProfileBindingMapListResult>> ListSegmentMonitoringBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->ListSegmentMonitoringBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->ListSegmentMonitoringBindings");

            // Every header, path value, query value and body for this one call is gathered here. A
            // new instance is built per call, so calls do not share state through it.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // A GET carries no body, so no content type is offered here. A Content-Type header is
            // added only if the selector returns something for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector picked a type. A null result leaves
            // Content-Type unset rather than empty.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as JSON into SegmentMonitoringProfileBindingMapListResult, so
            // JSON is the only accepted media type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Like Content-Type, Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the brace names in the path template below exactly,
            // "tier-1-id" and "segment-id". A mismatch leaves the placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", Policy.Client.ClientUtils.ParameterToString(tier1Id));
            // The null check at the top only rejects null. An empty segmentId still reaches the
            // path and yields an empty segment.
            localVarRequestOptions.PathParameters.Add("segment-id", Policy.Client.ClientUtils.ParameterToString(segmentId));
            // The cursor comes from the previous result page and is sent only when given. Leaving
            // it null asks for the first page. An empty string is not null, so it is still sent as
            // an empty cursor value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // HasValue rather than the flag's value decides inclusion. An explicit false is sent,
            // while a null leaves the server default in force.
            if (includeMarkForDeleteObjects.HasValue) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is one comma-separated string and is passed through unchanged.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // When pageSize has no value, page_size is left off and the server applies its own
            // default, documented here as 1000. The server may return fewer records than asked
            // for, so a short page does not by itself mean the last page was reached.
            if (pageSize.HasValue) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent only when it has a value, so null leaves the order to the
            // server.
            if (sortAscending.HasValue) localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by names the sort field and is added only when not null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are "Username:Password" in Base64, so Username "a" and
                // Password "b" give "a:b" and the header "Basic YTpi". Either field being
                // non-empty is enough to send this, and a null field joins as empty text, so
                // Username "a" with no password gives "a:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in a header literally named "ApiKeyAuth", not in
                // Authorization. Any prefix is whatever GetApiKeyWithPrefix joins to the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block has the same condition as the Basic block above and adds the same
                // value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer credentials both use the Authorization header name. When
                // Username or Password and AccessToken are all configured, each of these blocks
                // adds to that same name, so set only the credential the server expects.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentMonitoringProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory is an optional hook that turns a response into an error. When it is
            // unset, or returns null, the response goes back to the caller as-is, whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets the hook tell which call produced the
                // response.
                Exception _exception = ExceptionFactory("ListSegmentMonitoringBindings", localVarResponse);
                // A non-null result from the hook is thrown here, so the caller never receives
                // that response.
                if (_exception != null) throw _exception;
            }
            // The full response, with status, headers and the deserialized list, is returned for
            // callers that need more than the data.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Group Monitoring Profile Binding Specify Group Monitoring Profile Binding parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap)
        {
             // The ApiResponse is discarded, so only a thrown exception reports a failure. Callers
             // needing the status code should call the WithHttpInfo variant.
             PatchGroupMonitoringBindingWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId, groupMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Patch Group Monitoring Profile Binding Specify Group Monitoring Profile Binding parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMap' is set
            if (groupMonitoringProfileBindingMap == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");

            // Validation above runs before this point, so a null argument throws ApiException with
            // status 400 without any request being sent.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // The binding map is sent as a JSON body, so JSON is the declared content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns a type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is read as Object, so any JSON body the server returns is not mapped to a
            // model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a type was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three path keys must match the brace names in the PATCH path exactly, or the
            // placeholders stay unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", Policy.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("group-id", Policy.Client.ClientUtils.ParameterToString(groupId));
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", Policy.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId));
            // The model object itself becomes the request body and is serialized as JSON according
            // to the Content-Type above.
            localVarRequestOptions.Data = groupMonitoringProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Base64 of "Username:Password", sent whenever either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth" when the configured key with
                // its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization name with Basic, so configure only one
                // of them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // When no exception hook is set, non-success responses are returned rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchGroupMonitoringBinding", localVarResponse);
                // Only a non-null exception from the hook stops the call.
                if (_exception != null) throw _exception;
            }
            // The data part is an untyped Object, since a PATCH reply carries no model here.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Group Monitoring Profile Binding Specify Group Monitoring Profile Binding parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. That lets a caller block on this task without waiting for a context it
             // already holds.
             await PatchGroupMonitoringBindingWithHttpInfoAsync(domainId, groupId, groupMonitoringProfileBindingMapId, groupMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Group Monitoring Profile Binding Specify Group Monitoring Profile Binding parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId"></param>
        /// <param name="groupMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMap' is set
            if (groupMonitoringProfileBindingMap == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchGroupMonitoringBinding");

            // This mirrors the synchronous PatchGroupMonitoringBinding, and the checks above run
            // before any await, so null arguments throw ApiException 400 with no request sent.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", Policy.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("group-id", Policy.Client.ClientUtils.ParameterToString(groupId));
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", Policy.Client.ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId));
            // The body is the caller's model, serialized as JSON when the request is sent.
            localVarRequestOptions.Data = groupMonitoringProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same rules as the synchronous path apply. Basic and bearer credentials both
                // use the Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellationToken passed to PatchAsync is the only way to cancel a request in
            // flight.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchGroupMonitoringBinding", localVarResponse);
                // An error from the hook is thrown from the awaited task.
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Patch Port Monitoring Profile Binding Specify Port Monitoring Profile Binding parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
             // The response is discarded, so failures surface only as exceptions.
             PatchInfraPortMonitoringBindingWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Patch Port Monitoring Profile Binding Specify Port Monitoring Profile Binding parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");

            // All four arguments must be non-null, and each null throws ApiException 400 before
            // any network call.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "infra-segment-id", "infra-port-id" and "port-monitoring-profile-binding-map-id"
            // must match the brace names in the path template.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", Policy.Client.ClientUtils.ParameterToString(infraSegmentId));
            localVarRequestOptions.PathParameters.Add("infra-port-id", Policy.Client.ClientUtils.ParameterToString(infraPortId));
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId));
            // The port binding map is the JSON body of the PATCH.
            localVarRequestOptions.Data = portMonitoringProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Base64 of "Username:Password", sent when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer header shares the Authorization name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a hook, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchInfraPortMonitoringBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The data is an untyped Object, and the status and headers are in the response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Port Monitoring Profile Binding Specify Port Monitoring Profile Binding parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, and the response is
             // discarded.
             await PatchInfraPortMonitoringBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Port Monitoring Profile Binding Specify Port Monitoring Profile Binding parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="portMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchInfraPortMonitoringBinding");

            // The asynchronous twin of the synchronous port call, with the same null checks and a
            // 400 ApiException before any request.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("infra-segment-id", Policy.Client.ClientUtils.ParameterToString(infraSegmentId));
            localVarRequestOptions.PathParameters.Add("infra-port-id", Policy.Client.ClientUtils.ParameterToString(infraPortId));
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId));
            // The port binding map is serialized as the JSON body.
            localVarRequestOptions.Data = portMonitoringProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchInfraPortMonitoringBinding", localVarResponse);
                // Only a non-null exception from the hook is thrown.
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Patch Segment Monitoring Profile Binding for Tier0/1 Segment Specify Segment Monitoring Profile Binding parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
             // The response is dropped, so errors reach the caller only as exceptions.
             PatchInfraSegmentMonitoringBindingWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Patch Segment Monitoring Profile Binding for Tier0/1 Segment Specify Segment Monitoring Profile Binding parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->PatchInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchInfraSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchInfraSegmentMonitoringBinding");

            // The checks above reject only null. Empty id strings pass through into the URL.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders "infra-segment-id" and
            // "segment-monitoring-profile-binding-map-id" in the path.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", Policy.Client.ClientUtils.ParameterToString(infraSegmentId));
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", Policy.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId));
            // The segment binding map is sent as the JSON body.
            localVarRequestOptions.Data = segmentMonitoringProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Base64 of "Username:Password", for example "a:b" gives "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same Authorization name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // When no hook is set, every response, including error statuses, is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchInfraSegmentMonitoringBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }
            // The data is an untyped Object.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Segment Monitoring Profile Binding for Tier0/1 Segment Specify Segment Monitoring Profile Binding parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="segmentMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // The cancellationToken flows through to the HTTP call, and ConfigureAwait(false)
             // keeps the continuation off the caller's context.
             await PatchInfraSegmentMonitoringBindingWithHttpInfoAsync(infraSegmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }
    }
}
