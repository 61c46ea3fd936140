using System;
using System.Collections.Generic;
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
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {

        /// <summary>
        /// Returns a list of infra segment to profile binding map.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Path parameter: Infra Segment identifier</param>
        /// <param name="cursor">Options for paging: Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Option to include resources marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Options for paging: Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Options for paging and sorting: Boolean value to sort result in ascending order; </param>
        /// <param name="sortBy">Options for paging and sorting: Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentDiscoveryProfileBindingMapListResult>> GlobalInfraListInfraSegmentDiscoveryBindingsWithHttpInfoAsync(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListInfraSegmentDiscoveryBindings");

            // A fresh options object is built for each call, so no headers or parameters carry
            // over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list of content types is empty because a GET carries no body. The header is
            // added only if the selector returns a value.
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAcceptHeader = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAcceptHeader != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAcceptHeader);

            // The key must match the placeholder {infra-segment-id} in the request path exactly,
            // or the placeholder is not filled in.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            // Optional query parameters are sent only when they are not null, so the server
            // applies its own defaults for omitted ones. An empty cursor string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is unsigned, so negative sizes cannot be expressed. Zero is still sent
            // when given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A false value is sent explicitly. Only null leaves the sort direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key is sent in a header literally named ApiKeyAuth, with any configured
            // prefix already applied. An empty or missing key adds nothing, and this header is
            // independent of the Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up a second time here rather than reused from the
                // check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This repeats the Basic check made just above, so the Basic header is added under the
            // same condition a second time.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // When an access token is set, a Bearer value is added under the same Authorization
            // header name after any Basic value added above. The request can therefore carry more
            // than one Authorization value when a username or password is also configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentDiscoveryProfileBindingMapListResult>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned as is, whatever its status code. Error
            // detection then rests entirely with the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so the synchronous
                // and asynchronous forms report failures under the same name.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentDiscoveryBindings", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Port discovery profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="portId">Port identifier</param>
        /// <param name="cursor">Options for paging: Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Option to include resources marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Options for paging: Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Options for paging and sorting: Boolean value to sort result in ascending order; </param>
        /// <param name="sortBy">Options for paging and sorting: Field by which records are sorted (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult GlobalInfraListPortDiscoveryBindings(string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The required identifiers are checked for null inside the WithHttpInfo call, which
            // throws an ApiException with status 400 before any request is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortDiscoveryProfileBindingMapListResult> localVarResponse = GlobalInfraListPortDiscoveryBindingsWithHttpInfo(tier1Id, segmentId, portId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. The status code and headers are dropped, so callers that
            // need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Port discovery profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="portId">Port identifier</param>
        /// <param name="cursor">Options for paging: Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Option to include resources marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Options for paging: Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Options for paging and sorting: Boolean value to sort result in ascending order; </param>
        /// <param name="sortBy">Options for paging and sorting: Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> GlobalInfraListPortDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListPortDiscoveryBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListPortDiscoveryBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListPortDiscoveryBindings");

            // A fresh options object is built for each call, so no headers or parameters carry
            // over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list of content types is empty because a GET carries no body. The header is
            // added only if the selector returns a value.
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAcceptHeader = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAcceptHeader != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAcceptHeader);

            // Each key must match its placeholder in the request path exactly, for example
            // {tier-1-id}, or that placeholder is not filled in.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Optional query parameters are sent only when they are not null, so the server
            // applies its own defaults for omitted ones. An empty cursor string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is unsigned, so negative sizes cannot be expressed. Zero is still sent
            // when given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A false value is sent explicitly. Only null leaves the sort direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key is sent in a header literally named ApiKeyAuth, with any configured
            // prefix already applied. An empty or missing key adds nothing, and this header is
            // independent of the Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up a second time here rather than reused from the
                // check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This repeats the Basic check made just above, so the Basic header is added under the
            // same condition a second time.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // When an access token is set, a Bearer value is added under the same Authorization
            // header name after any Basic value added above. The request can therefore carry more
            // than one Authorization value when a username or password is also configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortDiscoveryProfileBindingMapListResult> localVarResponse = this.Client.Get<PortDiscoveryProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned as is, whatever its status code. Error
            // detection then rests entirely with the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so the synchronous
                // and asynchronous forms report failures under the same name.
                Exception exception = ExceptionFactory("GlobalInfraListPortDiscoveryBindings", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Port discovery profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="portId">Port identifier</param>
        /// <param name="cursor">Options for paging: Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Option to include resources marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Options for paging: Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Options for paging and sorting: Boolean value to sort result in ascending order; </param>
        /// <param name="sortBy">Options for paging and sorting: Field by which records are sorted (optional)</param>
        /// <returns>Task of PortDiscoveryProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> GlobalInfraListPortDiscoveryBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // The required identifiers are checked for null inside the WithHttpInfo call, which
            // throws an ApiException with status 400 before any request is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortDiscoveryProfileBindingMapListResult> localVarResponse = await GlobalInfraListPortDiscoveryBindingsWithHttpInfoAsync(tier1Id, segmentId, portId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status code and headers are dropped, so callers that
            // need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Port discovery profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="portId">Port identifier</param>
        /// <param name="cursor">Options for paging: Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Option to include resources marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Options for paging: Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Options for paging and sorting: Boolean value to sort result in ascending order; </param>
        /// <param name="sortBy">Options for paging and sorting: Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortDiscoveryProfileBindingMapListResult>> GlobalInfraListPortDiscoveryBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListPortDiscoveryBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListPortDiscoveryBindings");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListPortDiscoveryBindings");

            // A fresh options object is built for each call, so no headers or parameters carry
            // over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list of content types is empty because a GET carries no body. The header is
            // added only if the selector returns a value.
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAcceptHeader = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAcceptHeader != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAcceptHeader);

            // Each key must match its placeholder in the request path exactly, for example
            // {tier-1-id}, or that placeholder is not filled in.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Optional query parameters are sent only when they are not null, so the server
            // applies its own defaults for omitted ones. An empty cursor string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is unsigned, so negative sizes cannot be expressed. Zero is still sent
            // when given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A false value is sent explicitly. Only null leaves the sort direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key is sent in a header literally named ApiKeyAuth, with any configured
            // prefix already applied. An empty or missing key adds nothing, and this header is
            // independent of the Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up a second time here rather than reused from the
                // check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This repeats the Basic check made just above, so the Basic header is added under the
            // same condition a second time.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // When an access token is set, a Bearer value is added under the same Authorization
            // header name after any Basic value added above. The request can therefore carry more
            // than one Authorization value when a username or password is also configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PortDiscoveryProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned as is, whatever its status code. Error
            // detection then rests entirely with the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so the synchronous
                // and asynchronous forms report failures under the same name.
                Exception exception = ExceptionFactory("GlobalInfraListPortDiscoveryBindings", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List segment discovery profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Options for paging: Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Option to include resources marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Options for paging: Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Options for paging and sorting: Boolean value to sort result in ascending order; </param>
        /// <param name="sortBy">Options for paging and sorting: Field by which records are sorted (optional)</param>
        /// <returns>SegmentDiscoveryProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult GlobalInfraListSegmentDiscoveryBindings(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The required identifiers are checked for null inside the WithHttpInfo call, which
            // throws an ApiException with status 400 before any request is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentDiscoveryProfileBindingMapListResult> localVarResponse = GlobalInfraListSegmentDiscoveryBindingsWithHttpInfo(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. The status code and headers are dropped, so callers that
            // need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List segment discovery profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Options for paging: Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Option to include resources marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Options for paging: Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Options for paging and sorting: Boolean value to sort result in ascending order; </param>
        /// <param name="sortBy">Options for paging and sorting: Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListSegmentDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListSegmentDiscoveryBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListSegmentDiscoveryBindings");

            // A fresh options object is built for each call, so no headers or parameters carry
            // over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list of content types is empty because a GET carries no body. The header is
            // added only if the selector returns a value.
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAcceptHeader = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAcceptHeader != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAcceptHeader);

            // Each key must match its placeholder in the request path exactly, for example
            // {tier-1-id}, or that placeholder is not filled in.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Optional query parameters are sent only when they are not null, so the server
            // applies its own defaults for omitted ones. An empty cursor string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is unsigned, so negative sizes cannot be expressed. Zero is still sent
            // when given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A false value is sent explicitly. Only null leaves the sort direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key is sent in a header literally named ApiKeyAuth, with any configured
            // prefix already applied. An empty or missing key adds nothing, and this header is
            // independent of the Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up a second time here rather than reused from the
                // check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This repeats the Basic check made just above, so the Basic header is added under the
            // same condition a second time.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // When an access token is set, a Bearer value is added under the same Authorization
            // header name after any Basic value added above. The request can therefore carry more
            // than one Authorization value when a username or password is also configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentDiscoveryProfileBindingMapListResult> localVarResponse = this.Client.Get<SegmentDiscoveryProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned as is, whatever its status code. Error
            // detection then rests entirely with the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so the synchronous
                // and asynchronous forms report failures under the same name.
                Exception exception = ExceptionFactory("GlobalInfraListSegmentDiscoveryBindings", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List segment discovery profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Options for paging: Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Option to include resources marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Options for paging: Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Options for paging and sorting: Boolean value to sort result in ascending order; </param>
        /// <param name="sortBy">Options for paging and sorting: Field by which records are sorted (optional)</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListSegmentDiscoveryBindingsAsync(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // The required identifiers are checked for null inside the WithHttpInfo call, which
            // throws an ApiException with status 400 before any request is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentDiscoveryProfileBindingMapListResult> localVarResponse = await GlobalInfraListSegmentDiscoveryBindingsWithHttpInfoAsync(tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status code and headers are dropped, so callers that
            // need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List segment discovery profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Options for paging: Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Option to include resources marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Options for paging: Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Options for paging and sorting: Boolean value to sort result in ascending order; </param>
        /// <param name="sortBy">Options for paging and sorting: Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentDiscoveryProfileBindingMapListResult>> GlobalInfraListSegmentDiscoveryBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListSegmentDiscoveryBindings");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraListSegmentDiscoveryBindings");

            // A fresh options object is built for each call, so no headers or parameters carry
            // over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list of content types is empty because a GET carries no body. The header is
            // added only if the selector returns a value.
            string localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAcceptHeader = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAcceptHeader != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAcceptHeader);

            // Each key must match its placeholder in the request path exactly, for example
            // {tier-1-id}, or that placeholder is not filled in.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Optional query parameters are sent only when they are not null, so the server
            // applies its own defaults for omitted ones. An empty cursor string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is unsigned, so negative sizes cannot be expressed. Zero is still sent
            // when given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A false value is sent explicitly. Only null leaves the sort direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // The API key is sent in a header literally named ApiKeyAuth, with any configured
            // prefix already applied. An empty or missing key adds nothing, and this header is
            // independent of the Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up a second time here rather than reused from the
                // check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This repeats the Basic check made just above, so the Basic header is added under the
            // same condition a second time.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // When an access token is set, a Bearer value is added under the same Authorization
            // header name after any Basic value added above. The request can therefore carry more
            // than one Authorization value when a username or password is also configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentDiscoveryProfileBindingMapListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned as is, whatever its status code. Error
            // detection then rests entirely with the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so the synchronous
                // and asynchronous forms report failures under the same name.
                Exception exception = ExceptionFactory("GlobalInfraListSegmentDiscoveryBindings", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch group discovery profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="groupId">Group identifier</param>
        /// <param name="discoveryProfileBindingMapId">id of GroupDiscoveryProfileBindingMap</param>
        public void GlobalInfraPatchGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap)
        {
            // The response is discarded, so failures surface only as exceptions thrown during the
            // call.
            GlobalInfraPatchGroupDiscoveryProfileBindingWithHttpInfo(domainId, groupId, discoveryProfileBindingMapId, groupDiscoveryProfileBindingMap);
        }

    }
}
