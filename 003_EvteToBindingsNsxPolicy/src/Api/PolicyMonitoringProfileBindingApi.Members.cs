/*
 * Builds and sends HTTP requests that delete, read, list, patch and replace monitoring profile
 * binding maps attached to segments and ports. Every method follows the same sequence: check that
 * each required argument is non-null, then fill a new RequestOptions with Content-Type and Accept
 * headers, path placeholders, optional query entries, an optional body and any configured
 * credentials. It then sends through Client or AsynchronousClient and passes the response to
 * ExceptionFactory before returning it. The methods share only the Configuration, Client,
 * AsynchronousClient and ExceptionFactory members of the partial class, and every call gets its
 * own request options. The null checks throw ApiException with status 400 before any request is
 * built, while empty strings pass them.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Operations that the class's interfaces declare and its wrappers call.
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi
    {
        /// <summary>
        /// Deletes PortMonitoringProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->DeletePortMonitoringBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->DeletePortMonitoringBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->DeletePortMonitoringBinding");

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeletePortMonitoringBinding");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // calls. It is reached only after all four ids pass the null checks above, and an
            // empty string id still passes and goes into the path as is.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this DELETE sends no body. Whatever
            // SelectHeaderContentType returns for an empty list decides whether the next line adds
            // a header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null test means an unselected content type leaves the Content-Type header out
            // entirely instead of adding a header with a null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only "application/json" is offered, so when a value is selected the request asks for
            // a JSON reply, even though the result is typed as Object.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection simply omits the Accept header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key is spelled exactly like a placeholder in the path template passed to
            // Client.Delete below, for example "tier-1-id" for "{tier-1-id}". A key and its
            // placeholder must therefore change together.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The four ids fill the route in order of nesting: tier-1, then segment, then port,
            // then the binding map under that port.
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either the user name or the password is
                // non-empty. For example, user "admin" with an empty password encodes "admin:"
                // into the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // The header is added only when that call returns a non-empty string.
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
                // The bearer token goes under the same Authorization key as the Basic value. It is
                // added whenever AccessToken is non-empty, whether or not a user name or password
                // is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Once the call returns, ExceptionFactory, if set, receives the operation name without
            // the WithHttpInfo suffix, together with the whole response, and decides whether that
            // response counts as a failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePortMonitoringBinding", localVarResponse);
                // A null result lets the response through unchanged. A non-null exception is
                // thrown, and the caller then never receives the response object.
                if (exception != null) throw exception;
            }

            // With no factory set, or when the factory returns null, the caller gets the raw
            // ApiResponse and must inspect its status and content itself.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the status information for a segment&#39;s attached mirror sessions
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult> GetSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBindingMirrorStackStatus");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBindingMirrorStackStatus");

            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBindingMirrorStackStatus");

            // Reached only once tier1Id, segmentId and the binding map id are non-null. The six
            // paging and filter arguments may all stay null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types are listed because this GET carries no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the other methods, Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted reply format, matching the MirrorStackStatusListResult the
            // client is asked to produce.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys here correspond one to one to the three placeholders in the
            // mirror-stack-status path template below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // Each optional argument is added only when it is non-null. A call with just the three
            // ids therefore puts no query entries into the request options.
            if (cursor != null)
            {
                // ParameterToMultiMap pairs the wire name with the value, and the result is added
                // to QueryParameters as a whole. The cursor string is passed exactly as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                // The C# name enforcementPointPath maps to the snake_case wire name
                // enforcement_point_path. The other optional arguments are renamed the same way.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                // includedFields is passed as one string without being split or checked here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is a ulong? and has no range check. For example, 50 becomes a page_size
                // entry, and 0 is still sent because only null is skipped.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // A value of false is non-null, so it is still sent as sort_ascending. Only null
                // leaves the sort direction out of the request.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sortBy is not checked against any list of field names before it is added.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential is built from Configuration at call time, so a changed user name
                // or password affects the next request without recreating the API object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header name is the same string used to look up the key, and the
                // header value already includes any configured prefix.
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
                // The access token is read from Configuration on every call and inserted after
                // "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MirrorStackStatusListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration);

            // The name passed here, GetSegmentMonitoringBindingMirrorStackStatus, is the same one
            // used in the null-check messages, so a factory can tell the operations apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSegmentMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries the typed MirrorStackStatusListResult, and paging fields such
            // as cursor are read by the caller from it.
            return localVarResponse;
        }

        /// <summary>
        /// Porvides mirror stack status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MirrorStackStatusListResult>> GlobalInfraGetSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus");

            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus");

            // Because this method is async, an ApiException from the null checks above does not
            // escape at the call. It is stored in the returned task and surfaces only when that
            // task is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only format offered for the reply.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys match the placeholders in the /global-infra route below. Apart from that
            // prefix, the route and arguments equal those of the synchronous /infra variant.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // Query entries use the same wire names and null skipping as the /infra variant, so
            // the two requests differ only in path and transport.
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
                // Any non-null pageSize, including 0, is sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // false is sent as sort_ascending. Only null omits it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sortBy is sent as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are taken from the same Configuration as the synchronous
                // methods use.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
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
                // The bearer token is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MirrorStackStatusListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after GetAsync was awaited with ConfigureAwait(false), so it and the
            // return may continue on a thread-pool thread rather than the caller's context. The
            // cancellation token reaches only GetAsync, and the steps before it do not check the
            // token.
            if (ExceptionFactory != null)
            {
                // The operation name GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus lets
                // a factory treat global-infra failures separately from the /infra read.
                Exception exception = ExceptionFactory("GlobalInfraGetSegmentMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Awaiting the task yields the typed status list, or throws whatever the factory
            // returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read segment monitoring profile bindings Reads information about the specified segment&#39;s monitoring profiles. Multiple monitoring profiles (span type profiles) can be bound to one segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentMonitoringProfileBindingMapListResult> ListInfraSegmentMonitoringBindingsWithHttpInfo(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->ListInfraSegmentMonitoringBindings");

            // Only infraSegmentId is required. This route addresses a segment directly under
            // /infra, with no tier-1 id in the path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so Content-Type depends only on what is selected from the empty
            // list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The reply is expected as JSON and deserialized into
            // SegmentMonitoringProfileBindingMapListResult.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "infra-segment-id" matches "{infra-segment-id}" in the route below, which is
            // the only placeholder in it.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            if (cursor != null)
            {
                // A cursor is passed through as given for paging.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // includeMarkForDeleteObjects is a bool?, so false is sent explicitly as
                // include_mark_for_delete_objects, while null leaves it out.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // included_fields is added as one unsplit string.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // page_size has no lower or upper bound here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Any non-null sortAscending is sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sort_by is not validated here.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when user name or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the lookup returns a non-empty string.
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
                // The bearer token shares the Authorization key with the Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentMonitoringProfileBindingMapListResult>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // The name ListInfraSegmentMonitoringBindings lets the factory map failures of this
            // list call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListInfraSegmentMonitoringBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole list page is returned, and further pages need another call with the cursor
            // from this result.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Segment Monitoring Profile Binding for Tier0/1 Segment Specify Segment Monitoring Profile Binding parameters.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->PatchInfraSegmentMonitoringBinding");

            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->PatchInfraSegmentMonitoringBinding");

            // verify the required parameter 'segmentMonitoringProfileBindingMap' is set
            if (segmentMonitoringProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->PatchInfraSegmentMonitoringBinding");

            // Reached only when both ids and the body are non-null. As in the other async method,
            // a failed check surfaces when the returned task is awaited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is offered as the content type here because this request carries a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When a content type is selected, the body is announced as JSON.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The reply is still requested as JSON, even though it is returned untyped as Object.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The two keys fill the two placeholders of the /infra/segments route below.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // The binding map object is handed to the client as the request body. The null check
            // above ensures a PATCH never goes out without one.
            localVarRequestOptions.Data = segmentMonitoringProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached as in the read methods, so a PATCH uses the same
                // credentials as the read calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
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
                // A non-empty AccessToken adds a bearer value under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PatchAsync is awaited with the caller's cancellation token before this check, so a
            // cancelled request ends in the awaited call and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // The name PatchInfraSegmentMonitoringBinding identifies this call to the factory.
                Exception exception = ExceptionFactory("PatchInfraSegmentMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is typed as Object, so callers get the status and headers but no typed
            // binding map.
            return localVarResponse;
        }

        /// <summary>
        /// Associates a port with a monitoring profile  &lt;br&gt;
        /// **NOTE** This API can be used for distributed, gateway, service and autonomous edge.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap>> UpdatePortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");

            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");

            // verify the required parameter 'portMonitoringProfileBindingMap' is set
            if (portMonitoringProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->UpdatePortMonitoringBinding");

            // Five arguments are required here: the four route ids and the binding map body. Any
            // null among them stops the call before a request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the content type offered for the PUT body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is requested for the reply, which is deserialized into a
            // PortMonitoringProfileBindingMap.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys follow the same nesting as the DELETE route: tier-1, segment, port, then
            // the binding map.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // This id fills the last placeholder, so the PUT targets the same resource the DELETE
            // method removes.
            localVarRequestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter
            // The whole PortMonitoringProfileBindingMap is sent as the body with PUT, unlike the
            // PATCH method, which sends a segment binding.
            localVarRequestOptions.Data = portMonitoringProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the key lookup returns a value.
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
                // The bearer value is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PutAsync is awaited with ConfigureAwait(false) before this check, so the factory may
            // run on a thread-pool thread.
            if (ExceptionFactory != null)
            {
                // The name UpdatePortMonitoringBinding is passed so the factory can recognize this
                // operation.
                Exception exception = ExceptionFactory("UpdatePortMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Unlike the Object results of the delete and patch methods, this response carries the
            // typed binding map returned by the server.
            return localVarResponse;
        }
    }
}
