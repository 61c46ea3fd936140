/*
 * Sends requests for monitoring-profile binding maps on segments, ports and groups to the policy
 * service, under both the /infra and /global-infra path trees, using DELETE, GET, PATCH and PUT.
 * Operations come in pairs. A short method forwards its arguments to a WithHttpInfo method and
 * returns only the response's Data, or nothing for DELETE and PATCH. Each WithHttpInfo method
 * rejects null required arguments with an ApiException of status 400, then fills a fresh
 * RequestOptions with Accept and Content-Type headers, path placeholders, non-null query filters,
 * a body where one is sent, and credential headers read from this.Configuration. It hands the path
 * template and options to this.Client and, when ExceptionFactory is set, lets it turn the response
 * into an exception before returning it. The only state shared between calls is the instance's
 * Configuration, Client and ExceptionFactory.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyMonitoringProfileBindingApi
    {
        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}
        /// </summary>
        public void DeleteSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId)
        {
            // The ApiResponse is discarded, so a caller of this void form learns of trouble only
            // through exceptions raised inside the WithHttpInfo call. Examples are the 400
            // ApiException for a null id, or whatever ExceptionFactory returns for the response.
            DeleteSegmentMonitoringBindingWithHttpInfo(tier1Id, segmentId, segmentMonitoringProfileBindingMapId);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> DeleteSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->DeleteSegmentMonitoringBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->DeleteSegmentMonitoringBinding");

            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteSegmentMonitoringBinding");

            // A new RequestOptions per call keeps the headers, path values and credentials of one
            // request out of the next. Everything added below travels in this single object into
            // this.Client.Delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this DELETE sends no body, so there is nothing for a
            // Content-Type to describe.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only response format offered, even though the response is typed as
            // Object and DeleteSegmentMonitoringBinding never reads it.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if SelectHeaderContentType returns a non-null value for
            // the empty candidate list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the single-entry list above and added only when the pick is
            // non-null, so a null pick sends no Accept header rather than an empty one.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must be spelled exactly like the braces in the template passed to
            // Client.Delete below, so renaming one means changing the template too. An
            // empty-string id passes the null checks above and is still added here.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either Username or Password is non-empty. C# string concatenation
                // treats a null half as empty, so Username "ops" with a null Password encodes
                // "ops:". The header value is "Basic " followed by whatever Base64Encode returns
                // for that text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth", and its value is whatever GetApiKeyWithPrefix
                // returns for that same identifier. That value is fetched twice, once for the test
                // and once here.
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
                // Bearer credentials come straight from Configuration.AccessToken. A token "t1"
                // yields the value "Bearer t1", and an empty or null token skips the block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is null, the response is returned whatever its
            // status code, since this method makes no status check of its own.
            if (this.ExceptionFactory != null)
            {
                // The operation name handed to the factory matches the public method name rather
                // than the HTTP path. This lets one shared factory tell which call produced the
                // response.
                Exception _exception = this.ExceptionFactory("DeleteSegmentMonitoringBinding", localVarResponse);
                // A null result means the factory accepted the response, and execution falls
                // through to the return.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned so callers can see status and headers, which the
            // void wrapper above throws away.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap GetGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
            // The three ids are forwarded unchanged. A null among them raises ApiException(400) in
            // the WithHttpInfo method before any request is built.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> localVarResponse = GetGroupMonitoringBindingWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId);
            // Only the deserialized binding map is kept. Status code and headers stay in the
            // discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> GetGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");

            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetGroupMonitoringBinding");

            // The options collect the headers, three path values and credentials that
            // this.Client.Get receives below, and are built afresh on every call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No Content-Type candidates are listed because a GET carries no request body.
            string[] _contentTypes = new string[] {
            };

            // The reply is requested as JSON and typed at the Get call as
            // GroupMonitoringProfileBindingMap.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType sees an empty list here, and the header is added only if it
            // still returns a non-null value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // With one candidate, "application/json" is the only possible pick. A null result
            // would leave Accept off the request.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys pair with the "{domain-id}", "{group-id}" and
            // "{group-monitoring-profile-binding-map-id}" placeholders of the template at the Get
            // call below. Keys and template must change together.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either half is non-empty. For example, Username
                // "ops" and Password "pw" give the encoded text "ops:pw", prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This uses the same "ApiKeyAuth" identifier for the lookup and for the header
                // name, so the key travels under a header literally called ApiKeyAuth.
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
                // This runs only for a non-empty AccessToken. It is the last credential block
                // before the request is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, any response that Client.Get returns is passed back as is,
            // including error statuses.
            if (this.ExceptionFactory != null)
            {
                // The name "GetGroupMonitoringBinding" identifies this operation to the factory.
                // It stays the same across the /infra and /global-infra variants only in its stem,
                // so the factory can tell them apart.
                Exception _exception = this.ExceptionFactory("GetGroupMonitoringBinding", localVarResponse);
                // A non-null exception from the factory is thrown before the caller ever sees the
                // response.
                if (_exception != null) throw _exception;
            }

            // Callers of GetGroupMonitoringBinding read only Data from this. Other callers can
            // inspect the status code and headers as well.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult GetGroupMonitoringBindingMirrorStackStatus(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The three ids and six optional filters are passed positionally in declaration order.
            // Swapping two string arguments, such as cursor and sortBy, would compile and send the
            // wrong values.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = GetGroupMonitoringBindingMirrorStackStatusWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the MirrorStackStatusListResult is returned. Any optional left out by the
            // caller arrives as null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap GlobalInfraGetGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
            // This is the /global-infra counterpart of GetGroupMonitoringBinding. It has the same
            // three ids, and a null among them is rejected with 400 before any request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> localVarResponse = GlobalInfraGetGroupMonitoringBindingWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId);
            // The ApiResponse is reduced to its Data, so status and headers are not available
            // through this method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> GlobalInfraGetGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetGroupMonitoringBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetGroupMonitoringBinding");

            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetGroupMonitoringBinding");

            // A fresh options object for the global-infra GET. Nothing from an earlier call on
            // this instance carries over except what is read again from Configuration.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body, so there are no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // JSON is asked for to match the GroupMonitoringProfileBindingMap type named at the
            // Get call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is included only when the helper returns a non-null value for the empty
            // list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is skipped if SelectHeaderAccept returns null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names are the same as in the /infra variant. Only the leading
            // "/global-infra" of the template differs, so the same ids address either tree.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined with a colon before encoding. An empty Password
                // with Username "ops" still sends "ops:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes from GetApiKeyWithPrefix and is not changed here. An empty
                // result skips the header entirely.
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
                // A non-empty AccessToken t gives "Bearer " + t, for example "Bearer t1".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Status handling is left entirely to the optional ExceptionFactory.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraGetGroupMonitoringBinding" differs from the /infra operation name,
                // so a factory can treat the two trees differently.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetGroupMonitoringBinding", localVarResponse);
                // When the factory returns null, the response is accepted and returned below.
                if (_exception != null) throw _exception;
            }

            // This carries Data together with the status and headers of the GET.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult GlobalInfraGetGroupMonitoringBindingMirrorStackStatus(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All nine arguments are forwarded in order. The six optionals default to null, which
            // the WithHttpInfo method turns into "leave out of the query".
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = GlobalInfraGetGroupMonitoringBindingMirrorStackStatusWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GlobalInfraGetGroupMonitoringBindingMirrorStackStatusWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetGroupMonitoringBindingMirrorStackStatus");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetGroupMonitoringBindingMirrorStackStatus");

            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetGroupMonitoringBindingMirrorStackStatus");

            // The options collect three path values, up to six query entries and the credential
            // headers for one GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There are no Content-Type candidates, since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // The status list is requested as JSON, matching MirrorStackStatusListResult at the
            // Get call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only for a non-null result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is included only when a value is chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the first three braces of the ".../mirror-stack-status" template
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter
            // Each optional filter is added only when non-null. The default null leaves the key
            // out of the query entirely, but an empty string passes the check and is sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // C# camelCase names become snake_case query keys, so enforcementPointPath is sent as
            // enforcement_point_path. The same pattern holds for the keys that follow.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // includedFields goes out as included_fields, and its text is passed to
            // ParameterToMultiMap unchanged.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Only null is skipped, so pageSize 0 is still sent as page_size. Because the type is
            // ulong?, a negative size cannot be expressed.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A false value is sent as sort_ascending, while null sends nothing. Passing false and
            // leaving the argument out are therefore different requests.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy becomes sort_by, and only a null value omits it.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This runs when either Username or Password is non-empty. Username "ops" with
                // Password "pw" encodes "ops:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth" and is sent only for a non-empty key.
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
                // This uses Bearer credentials from a non-empty AccessToken, for example "Bearer
                // t1".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned regardless of its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the public wrapper,
                // GlobalInfraGetGroupMonitoringBindingMirrorStackStatus.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetGroupMonitoringBindingMirrorStackStatus", localVarResponse);
                // A returned exception is thrown before the response reaches the caller.
                if (_exception != null) throw _exception;
            }

            // This carries the list result plus the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap GlobalInfraGetInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
            // This forwards the segment id, port id and binding-map id unchanged. A null among
            // them raises ApiException(400) before any request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> localVarResponse = GlobalInfraGetInfraPortMonitoringBindingWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId);
            // The PortMonitoringProfileBindingMap is unwrapped from the ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> GlobalInfraGetInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetInfraPortMonitoringBinding");

            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetInfraPortMonitoringBinding");

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetInfraPortMonitoringBinding");

            // These options gather the three path values and the credentials for this port-level
            // GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body, so there are no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested, matching the PortMonitoringProfileBindingMap type named at the
            // Get call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type appears only if the helper returns a non-null value for an empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is taken from the single candidate when the helper returns it.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "infra-segment-id" and "infra-port-id" name the braces in this
            // /global-infra/segments template. They differ from the "segment-id" and "port-id"
            // keys used by the tier-1 port paths, so the keys must not be copied across.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either half is set. A null half contributes
                // nothing, so Password "pw" alone encodes ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched again for the header value, and the header is skipped when
                // that lookup returns an empty or null string.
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
                // A non-empty token t is sent as "Bearer " + t.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Error handling depends entirely on ExceptionFactory, since no status is checked
            // here.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraGetInfraPortMonitoringBinding" lets the factory identify the
                // infra-segment port lookup.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetInfraPortMonitoringBinding", localVarResponse);
                // When the factory returns null, the response is accepted as is.
                if (_exception != null) throw _exception;
            }

            // This gives the caller the port binding map along with the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatus(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This passes three required ids and six optional filters positionally. Swapping two
            // string filters, such as includedFields and sortBy, would compile but send the wrong
            // keys.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the MirrorStackStatusListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatus");

            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatus");

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatus");

            // These options gather three path values, up to six query entries and the credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body, so there are no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // The status list is requested in JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only for a non-null pick.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is skipped if no value is chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the three braces ahead of "/mirror-stack-status" in the template
            // below.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", ClientUtils.ParameterToString(infraPortId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter
            // This is added only when non-null. An empty cursor string still passes and is sent as
            // "cursor".
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // enforcementPointPath is sent as enforcement_point_path, and a null value leaves it
            // out.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // included_fields is omitted when includedFields is null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is still sent, because only null is filtered out.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // false is sent explicitly, while null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy maps to sort_by and is omitted only when null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is added when either Username or Password has text. For example,
                // "ops" and "pw" give the encoded text "ops:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This sends the API key under a header named ApiKeyAuth when the lookup is
                // non-empty.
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
                // The AccessToken t becomes "Bearer " + t, and an empty token is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration);

            // With no factory set, any response is returned to the caller.
            if (this.ExceptionFactory != null)
            {
                // This reports the response under the name
                // GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatus.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetInfraPortMonitoringBindingMirrorStackStatus", localVarResponse);
                // A non-null exception from the factory is thrown here.
                if (_exception != null) throw _exception;
            }

            // Status, headers and the list result all return together.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap GlobalInfraGetInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId)
        {
            // This endpoint needs only two ids, the segment and the binding map, because the path
            // has no tier-1 or port level.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> localVarResponse = GlobalInfraGetInfraSegmentMonitoringBindingWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId);
            // The SegmentMonitoringProfileBindingMap is returned without the status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> GlobalInfraGetInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetInfraSegmentMonitoringBinding");

            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetInfraSegmentMonitoringBinding");

            // These options hold two path values and the credentials for this segment-level GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so this list is empty.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested to match SegmentMonitoringProfileBindingMap.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when a non-null value comes back.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when SelectHeaderAccept returns a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two keys pair with the two braces of the template at the Get call,
            // "{infra-segment-id}" and "{segment-monitoring-profile-binding-map-id}".
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This requires a non-empty Username or Password. The joined text "user:password"
                // is what Base64Encode receives.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under the "ApiKeyAuth" header name when present.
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
                // This is skipped for an empty token. Otherwise the value is "Bearer " followed by
                // the token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap>("/global-infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory, when present, is the only place where the response status can become an
            // exception.
            if (this.ExceptionFactory != null)
            {
                // The operation name given to the factory is
                // GlobalInfraGetInfraSegmentMonitoringBinding.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetInfraSegmentMonitoringBinding", localVarResponse);
                // A null from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // This returns the segment binding map with its HTTP details.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Two ids and six optional filters are forwarded in the declared order. Nulls reach
            // the WithHttpInfo method unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus");

            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus");

            // These options carry two path values, up to six query entries and the credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There are no Content-Type candidates because nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is added only when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These two keys fill the braces of the segment template ending in
            // "/mirror-stack-status".
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // This appears in the query only when the caller supplies a non-null cursor.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Sent as enforcement_point_path, and left out for null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Sent as included_fields, and left out for null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null value, including 0.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending=false is sent when false is passed, while null leaves sorting
            // direction unspecified in the request.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Sent as sort_by, and left out for null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This runs when either credential half is non-empty. A null half adds nothing to
                // the "user:password" text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header, sent only when GetApiKeyWithPrefix returns text.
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
                // The value is "Bearer " plus a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult>("/global-infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration);

            // No factory means no status-based exception is raised here.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the name
                // GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetInfraSegmentMonitoringBindingMirrorStackStatus", localVarResponse);
                // An exception from the factory is thrown before returning.
                if (_exception != null) throw _exception;
            }

            // The list result is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap GlobalInfraGetPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId)
        {
            // This forwards four ids for the deepest path in this group: tier-1, segment, port and
            // binding map. Any null is rejected with 400.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> localVarResponse = GlobalInfraGetPortMonitoringBindingWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId);
            // The PortMonitoringProfileBindingMap is returned without HTTP details.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> GlobalInfraGetPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetPortMonitoringBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetPortMonitoringBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetPortMonitoringBinding");

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetPortMonitoringBinding");

            // These options hold four path values and the credentials for this tier-1 port GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a non-null value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added when a value is picked.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The four keys match the four braces of the /global-infra/tier-1s template at the Get
            // call, in the same order of nesting.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built from Username, a colon and Password. Username "ops"
                // with Password "pw" gives "ops:pw" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the ApiKeyAuth header when one is configured.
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
                // This is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // When no factory is set, the response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is GlobalInfraGetPortMonitoringBinding.
                Exception _exception = this.ExceptionFactory("GlobalInfraGetPortMonitoringBinding", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The port binding map is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult GlobalInfraGetPortMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This forwards four ids and six optional filters positionally. Because several
            // filters share the string type, their order must match the WithHttpInfo signature
            // exactly.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = GlobalInfraGetPortMonitoringBindingMirrorStackStatusWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the status list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMapListResult GlobalInfraListGroupMonitoringBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Two ids plus six optional list filters are forwarded. Nulls mean "do not send" for
            // every filter.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMapListResult> localVarResponse = GlobalInfraListGroupMonitoringBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // This returns the GroupMonitoringProfileBindingMapListResult alone.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMapListResult> GlobalInfraListGroupMonitoringBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraListGroupMonitoringBindings");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraListGroupMonitoringBindings");

            // These options gather two path values, up to six query entries and the credentials
            // for a list GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body, so there are no Content-Type candidates.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only for a non-null value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set when chosen.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These two keys fill the braces of the ".../group-monitoring-profile-binding-maps"
            // collection path. No binding-map id is needed because this call lists them all.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The cursor is sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // includeMarkForDeleteObjects becomes include_mark_for_delete_objects. Passing false
            // sends the key with false, while null leaves it out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is omitted for null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null value, including 0.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent for true or false, and omitted for null.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is omitted for null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This runs when Username or Password has text, and encodes "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the ApiKeyAuth header when non-empty.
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
                // Bearer credentials are added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMapListResult>("/global-infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // Without a factory, no status check is made here.
            if (this.ExceptionFactory != null)
            {
                // The operation name GlobalInfraListGroupMonitoringBindings is passed to the
                // factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListGroupMonitoringBindings", localVarResponse);
                // A non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The list result is returned with its HTTP details.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult GlobalInfraListInfraPortMonitoringBindings(string infraSegmentId, string infraPortId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the segment and port ids with six optional filters in declared order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> localVarResponse = GlobalInfraListInfraPortMonitoringBindingsWithHttpInfo(infraSegmentId, infraPortId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the PortMonitoringProfileBindingMapListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> GlobalInfraListInfraPortMonitoringBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraListInfraPortMonitoringBindings");

            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraListInfraPortMonitoringBindings");

            // These options gather two path values, optional query entries and the credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body for this GET.
            string[] _contentTypes = new string[] {
            };

            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The "infra-segment-id" and "infra-port-id" keys match the braces of the
            // /global-infra/segments port collection template.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("infra-port-id", ClientUtils.ParameterToString(infraPortId)); // path parameter
            // The cursor is included only when the caller passes one.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Sent as include_mark_for_delete_objects, so false and null produce different
            // queries.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is omitted when null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page_size of 0 would still be sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is omitted only for null.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is omitted only for null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either half is set. A null Username with
                // Password "pw" encodes ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the ApiKeyAuth header.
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
                // This uses the "Bearer " prefix with a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // The factory is optional. Without it, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The operation is reported as GlobalInfraListInfraPortMonitoringBindings.
                Exception _exception = this.ExceptionFactory("GlobalInfraListInfraPortMonitoringBindings", localVarResponse);
                // An exception from the factory is thrown here.
                if (_exception != null) throw _exception;
            }

            // The list is returned together with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult GlobalInfraListInfraSegmentMonitoringBindings(string infraSegmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards one segment id and six optional list filters in declared order, returning
            // only the segment binding list.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult> localVarResponse = GlobalInfraListInfraSegmentMonitoringBindingsWithHttpInfo(infraSegmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult ListPortMonitoringBindings(string tier1Id, string segmentId, string portId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Three ids locate the port, and six optional filters shape the list. All are passed
            // positionally.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> localVarResponse = ListPortMonitoringBindingsWithHttpInfo(tier1Id, segmentId, portId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the PortMonitoringProfileBindingMapListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> ListPortMonitoringBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->ListPortMonitoringBindings");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->ListPortMonitoringBindings");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->ListPortMonitoringBindings");

            // These options carry three path values, optional query entries and the credentials
            // for the /infra port list.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so this list is empty.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null pick.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only for a non-null pick.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill "{tier-1-id}", "{segment-id}" and "{port-id}" in the /infra template
            // below. No binding-map id is used because this call lists all maps on the port.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            // The cursor is sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A false value is sent as include_mark_for_delete_objects=false, while null omits the
            // key.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is left out when null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for 0 as well.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is left out when null.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is left out when null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This requires a non-empty Username or Password. The joined "user:password" text
                // is encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This adds the ApiKeyAuth header when a key is configured.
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
                // The token is sent with the "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // With no factory, an error status still returns normally from this method.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the name ListPortMonitoringBindings.
                Exception _exception = this.ExceptionFactory("ListPortMonitoringBindings", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The list is returned with its HTTP details.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult ListSegmentMonitoringBindings(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // The optional parameters here use "default" for bool? and ulong?, which is null, so
            // they behave like the "= null" string ones and are omitted unless set.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult> localVarResponse = ListSegmentMonitoringBindingsWithHttpInfo(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the SegmentMonitoringProfileBindingMapListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult> ListSegmentMonitoringBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->ListSegmentMonitoringBindings");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->ListSegmentMonitoringBindings");

            // These options gather two path values, query filters and the credentials for the
            // /infra segment list.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body, so there is no Content-Type.
            string[] _contentTypes = new string[] {
            };

            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The header is added only when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the two braces of the segment collection template below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The cursor is included only when the caller passes a non-null value.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Sent as include_mark_for_delete_objects for true or false. The default null omits
            // it.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is omitted for null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size 0 is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is omitted for null.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is omitted for null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The "user:password" text is encoded when either half is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the ApiKeyAuth header name.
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
                // This is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // When no factory is set, the response comes back unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the name ListSegmentMonitoringBindings.
                Exception _exception = this.ExceptionFactory("ListSegmentMonitoringBindings", localVarResponse);
                // A non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // This returns the segment binding list with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}
        /// </summary>
        public void PatchPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // The PATCH response is dropped. Success shows only as the absence of an exception
            // from the WithHttpInfo call.
            PatchPortMonitoringBindingWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, portMonitoringProfileBindingMap);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> PatchPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");

            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchPortMonitoringBinding");

            // These options will carry four path values, the binding-map body and the credentials
            // into this.Client.Patch.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the GET and DELETE calls, this list names JSON because a body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is accepted for the reply, though it is typed as Object and not read by
            // PatchPortMonitoringBinding.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With "application/json" as the only candidate, that is the only value this can
            // select. The header is still guarded against a null result.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set from the single JSON candidate.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These four keys must match the braces of the /infra tier-1 port template at the
            // Patch call, from "{tier-1-id}" down to "{port-monitoring-profile-binding-map-id}".
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter
            // The body object is attached as Data, and its encoding is left to this.Client.Patch.
            // A null body never reaches this line because the check above throws 400 first.
            localVarRequestOptions.Data = portMonitoringProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined as "user:password" and encoded when either is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under the ApiKeyAuth header name.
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
                // This sends the token with the "Bearer " prefix when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the PATCH response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name PatchPortMonitoringBinding.
                Exception _exception = this.ExceptionFactory("PatchPortMonitoringBinding", localVarResponse);
                // A non-null exception from the factory is thrown before returning.
                if (_exception != null) throw _exception;
            }

            // Data here is typed as Object. Callers of the WithHttpInfo form mainly get the status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}
        /// </summary>
        public void PatchSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // Only the side effect on the server matters to this void form. Failures surface as
            // exceptions.
            PatchSegmentMonitoringBindingWithHttpInfo(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}
        /// </summary>
        public ApiResponse<Object> PatchSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->PatchSegmentMonitoringBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->PatchSegmentMonitoringBinding");

            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchSegmentMonitoringBinding");

            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchSegmentMonitoringBinding");

            // These options carry three path values, the segment binding body and the credentials
            // for the PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is offered as the body's Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // This selects "application/json" from the single candidate when the helper returns
            // it.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set from the single candidate when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys match the three braces of the segment binding-map template at the Patch
            // call.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // The body is attached as Data. It was checked for null above, so an empty PATCH is
            // never sent.
            localVarRequestOptions.Data = segmentMonitoringProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The "user:password" text is encoded when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a key is configured.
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
                // This is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // No factory means the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The name PatchSegmentMonitoringBinding is reported to the factory.
                Exception _exception = this.ExceptionFactory("PatchSegmentMonitoringBinding", localVarResponse);
                // A non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // This returns the PATCH response with an Object-typed Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap UpdateGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap)
        {
            // Unlike the PATCH wrappers, this PUT wrapper returns a model: the
            // GroupMonitoringProfileBindingMap read from the reply.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> localVarResponse = UpdateGroupMonitoringBindingWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId, groupMonitoringProfileBindingMap);
            // Status and headers are dropped, and only the returned binding map is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> UpdateGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");

            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");

            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");

            // verify the required parameter 'groupMonitoringProfileBindingMap' is set
            if (groupMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateGroupMonitoringBinding");

            // These options carry three path values, the group binding body and the credentials
            // into this.Client.Put.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is offered as the Content-Type for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is requested so the reply can be typed as GroupMonitoringProfileBindingMap at
            // the Put call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is set from the single JSON candidate when the helper returns it.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The header is set from the single JSON candidate when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys pair with the three braces of the /infra group binding-map template
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(groupMonitoringProfileBindingMapId)); // path parameter
            // The whole binding map goes as the PUT body. A null map is rejected earlier with 400.
            localVarRequestOptions.Data = groupMonitoringProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined as "user:password" for encoding when either is
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the ApiKeyAuth header when the lookup is non-empty.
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
                // The value is "Bearer " plus the token, added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a PUT that the server rejects still returns normally here.
            if (this.ExceptionFactory != null)
            {
                // The operation name UpdateGroupMonitoringBinding is passed to the factory.
                Exception _exception = this.ExceptionFactory("UpdateGroupMonitoringBinding", localVarResponse);
                // A non-null exception from the factory is thrown before returning.
                if (_exception != null) throw _exception;
            }

            // This returns the updated group binding map along with the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap UpdateSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // This forwards three ids and the body. A null in any of the four raises
            // ApiException(400) before sending.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> localVarResponse = UpdateSegmentMonitoringBindingWithHttpInfo(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, segmentMonitoringProfileBindingMap);
            // Only the SegmentMonitoringProfileBindingMap from the PUT reply is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> UpdateSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->UpdateSegmentMonitoringBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->UpdateSegmentMonitoringBinding");

            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdateSegmentMonitoringBinding");

            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdateSegmentMonitoringBinding");

            // These options carry three path values, the segment binding body and the credentials
            // for the PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is named as the body's Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is requested as JSON, matching SegmentMonitoringProfileBindingMap at the
            // Put call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Set from the single candidate if non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Set from the single candidate if non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys match "{tier-1-id}", "{segment-id}" and
            // "{segment-monitoring-profile-binding-map-id}" in the template below. This is the
            // same path that PatchSegmentMonitoringBinding uses, sent here with PUT.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // The full binding map is sent as the PUT body. It was checked for null above.
            localVarRequestOptions.Data = segmentMonitoringProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The joined "user:password" text is encoded when either half is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under the ApiKeyAuth header name.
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
                // This is added only for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Any exception for this response comes only from the optional factory.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name UpdateSegmentMonitoringBinding.
                Exception _exception = this.ExceptionFactory("UpdateSegmentMonitoringBinding", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // This returns the updated segment binding map together with its status and headers.
            return localVarResponse;
        }
    }
}
