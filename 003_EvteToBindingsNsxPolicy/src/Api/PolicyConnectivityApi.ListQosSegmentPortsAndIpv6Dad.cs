using System;
using Object = System.Object;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Retrieve the list of gateway QoS profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GatewayQosProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfileListResult>> ListGatewayQosProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default , System.Threading.CancellationToken cancellationToken = default)
        {
            // A fresh options object per call keeps headers and query values from leaking between
            // requests made on the same API instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET requests carry no body, so the list of content types stays empty. Only a
            // non-null selection adds a Content-Type header.
            String[] localVarHttpContentTypes = new String[] {};
            // With an empty list this selection decides alone whether a Content-Type header is
            // sent. Adding entries here would start sending one on a bodyless GET.
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // The response is deserialized as JSON into the typed result, so the server is asked
            // for JSON only.
            String[] localVarHttpHeaderAccepts = new String[] {"application/json"};
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each optional filter is sent only when non-null, leaving the server's own defaults
            // in force. For example, an omitted page_size is not the same as sending 1000. Pass
            // the cursor from the previous page unchanged to fetch the next one.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            // Only a non-null value is sent. Leaving it null, rather than passing false, lets the
            // server apply its own default.
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            // The value is passed through as one string. The server treats it as a comma-separated
            // field list, and no splitting happens here.
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            // pageSize is a ulong?, so negative sizes cannot be expressed, and zero is still sent
            // if it is passed. The server may return fewer items than asked.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            // Ascending or descending applies to the field named by sort_by. Each value is sent
            // independently, so either may be given without the other.
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            // The field name is sent as given, and the server decides whether it is sortable.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username)) || (!String.IsNullOrEmpty(Configuration.Password)))
            {
                // Runs when either the username or the password is non-empty, so a username alone
                // still sends a header. The value is "Basic " plus Base64 of "username:password".
                // For example, "user" and "pass" give "Basic dXNlcjpwYXNz". An empty password
                // still keeps the colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth", and the value comes back with
                // any configured prefix already attached. Both calls read the key again rather
                // than reusing the value checked in the condition.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username)) || (!String.IsNullOrEmpty(Configuration.Password)))
            {
                // This repeats the Basic check and Add above under the same header name. The
                // outcome of a second Add with the same key depends on the HeaderParameters
                // collection, so keep the two blocks in step when changing either.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Runs only when an access token is set. If credentials are also configured, this
                // Authorization entry is added after the Basic ones, so which scheme the server
                // receives depends on how HeaderParameters keeps repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfileListResult>("/infra/gateway-qos-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory gets the operation name and the raw response, and decides whether
            // this outcome is an error. A null factory, or a null result from it, returns the
            // response as it is, including non-success statuses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the plain method name without the WithHttpInfo
                // or Async suffix, so one factory serves every form of the call.
                Exception exception = ExceptionFactory("ListGatewayQosProfiles", localVarResponse);
                // An exception is thrown only when the factory builds one. Otherwise control falls
                // through to return the response.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and Data. The plain wrapper
            // methods unwrap only Data.
            return localVarResponse;
        }


        /// <summary>
        /// Retrieve the list of DHCP static bindings configured under a specific segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpStaticBindingConfigListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult ListInfraSegmentDhcpStaticBinding(string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default )
        {
            // This delegates to the WithHttpInfo form, so validation, authentication and the
            // ExceptionFactory check all happen there. Only the deserialized body is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> localVarResponse = ListInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null when the body is empty or cannot be deserialized and the factory
            // did not throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the list of DHCP static bindings configured under a specific segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfigListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> ListInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default )
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ListInfraSegmentDhcpStaticBinding");

            // The segmentId null check runs before any request state is built, so a missing id
            // fails locally with a 400-style ApiException and never reaches the network. An empty
            // string passes this check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body on this GET, so no content types are listed.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The key "segment-id" must match the {segment-id} placeholder in the path template
            // below, or the placeholder is left unfilled. The id is converted to a string and the
            // client substitutes it into the path.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            // Query options follow the same rule as in the other list calls: only non-null values
            // are sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username)) || (!String.IsNullOrEmpty(Configuration.Password)))
            {
                // Same Basic header rule: either credential being non-empty is enough, and the
                // value is "Basic " plus Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header uses the scheme name as its header name, with any prefix
                // already applied.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username)) || (!String.IsNullOrEmpty(Configuration.Password)))
            {
                // A repeated Basic block under the same header name. Keep it matched with the
                // first one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token adds an Authorization entry after any Basic entries for the same
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult>("/infra/segments/{segment-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration);

            // Errors surface only through ExceptionFactory. Without one, a failed status comes
            // back as an ordinary response.
            if (ExceptionFactory != null)
            {
                // The name reported here is the plain operation name, shared by the sync and async
                // forms.
                Exception exception = ExceptionFactory("ListInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfo form get the status and headers along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the list of DHCP static bindings configured under a specific segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of DhcpStaticBindingConfigListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> ListInfraSegmentDhcpStaticBindingAsync(string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default , System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // cancellation token is passed through to the HTTP call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> localVarResponse = await ListInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and it may be null when the factory lets a non-success
            // response through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the list of DHCP static bindings configured under a specific segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult>> ListInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default , System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ListInfraSegmentDhcpStaticBinding");

            // The null check on segmentId runs before the await, but in an async method the
            // exception is still delivered through the returned task, not thrown at the call site.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Bodyless GET, so the list of content types stays empty.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // This key must match {segment-id} in the path template used by GetAsync below.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            // Only non-null options become query parameters.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username)) || (!String.IsNullOrEmpty(Configuration.Password)))
            {
                // Basic credentials are sent when either part is non-empty. For example,
                // "user"/"pass" becomes "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the header name "ApiKeyAuth", with its prefix attached.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username)) || (!String.IsNullOrEmpty(Configuration.Password)))
            {
                // A second Basic Add under the same name. The result depends on the
                // HeaderParameters collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer entry follows the Basic entries when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigListResult>("/infra/segments/{segment-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation and transport failures come from GetAsync itself. This check only
            // covers responses that did arrive.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync form, so one factory handles both.
                Exception exception = ExceptionFactory("ListInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned for callers that need status or headers.
            return localVarResponse;
        }


        /// <summary>
        /// Retrieve the list of segment ports configured under a specific segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentPortListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult ListInfraSegmentPorts(string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default )
        {
            // This goes through the WithHttpInfo form, where segmentId is checked and the request
            // is built.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult> localVarResponse = ListInfraSegmentPortsWithHttpInfo(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned, and it may be null if the factory does not throw on a failed
            // status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the list of segment ports configured under a specific segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentPortListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult> ListInfraSegmentPortsWithHttpInfo(string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default )
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ListInfraSegmentPorts");

            // segmentId has already been checked for null here. An empty string still passes and
            // yields a path with an empty segment.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body for this GET, so no content types.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // "segment-id" must match the placeholder in "/infra/segments/{segment-id}/ports".
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            // Optional paging, sorting and field options are sent only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username)) || (!String.IsNullOrEmpty(Configuration.Password)))
            {
                // Either a non-empty username or a non-empty password triggers the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its prefix and sent under the scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username)) || (!String.IsNullOrEmpty(Configuration.Password)))
            {
                // This Basic block repeats the one above with the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added last, after any Basic entries, when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult>("/infra/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, failed responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name excludes the WithHttpInfo suffix so the factory sees one name per
                // operation.
                Exception exception = ExceptionFactory("ListInfraSegmentPorts", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the list of segment ports configured under a specific segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of SegmentPortListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult> ListInfraSegmentPortsAsync(string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default , System.Threading.CancellationToken cancellationToken = default)
        {
            // The token flows through to the HTTP call, and ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult> localVarResponse = await ListInfraSegmentPortsWithHttpInfoAsync(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The body only, which may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the list of segment ports configured under a specific segment.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult>> ListInfraSegmentPortsWithHttpInfoAsync(string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default , System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ListInfraSegmentPorts");

            // A missing segmentId faults the returned task before any request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A bodyless GET has no content types.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) {
                // Sent only if the selection from the empty list is non-null.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted media type, since the result is deserialized from JSON.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // This key must match the {segment-id} placeholder in the ports path.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter

            // Null options are omitted so the server applies its own defaults.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username)) || (!String.IsNullOrEmpty(Configuration.Password)))
            {
                // The Basic header is "Basic " plus Base64 of "username:password". It is sent when
                // either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the scheme name with its prefix attached.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username)) || (!String.IsNullOrEmpty(Configuration.Password)))
            {
                // A repeated Basic Add with the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added after any Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortListResult>("/infra/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only responses that arrived are checked. Cancellation and transport errors surface
            // from GetAsync.
            if (ExceptionFactory != null)
            {
                // Shares its operation name with the sync form.
                Exception exception = ExceptionFactory("ListInfraSegmentPorts", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and Data together.
            return localVarResponse;
        }


        /// <summary>
        /// Retrieve the list of IPv6 DAD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Ipv6DadProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult ListIpv6DadProfiles(string cursor = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default )
        {
            // This list call has no path parameter, so no argument is validated. Every option may
            // be null.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult> localVarResponse = ListIpv6DadProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned, and it is null when no body was deserialized and the factory
            // let the response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the list of IPv6 DAD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Ipv6DadProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult> ListIpv6DadProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default )
        {

            // Unlike the segment calls there is no required parameter, so building the request
            // starts directly.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this GET, so no content types.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // The response is parsed from JSON, so that is the only accepted type.
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each option is sent only when non-null. Pass the cursor from the previous page to
            // continue.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username)) || (!String.IsNullOrEmpty(Configuration.Password)))
            {
                // Either credential being non-empty is enough. "user"/"pass" gives "Basic
                // dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named after the scheme and includes any prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if ((!String.IsNullOrEmpty(Configuration.Username)) || (!String.IsNullOrEmpty(Configuration.Password)))
            {
                // A repeated Basic Add for the same header name. Keep it aligned with the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any Basic entries when an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult>("/infra/ipv6-dad-profiles", localVarRequestOptions, this.Configuration);

            // A failed status is returned, not thrown, unless a factory is set and produces an
            // exception.
            if (ExceptionFactory != null)
            {
                // The plain operation name is shared by the sync and async forms.
                Exception exception = ExceptionFactory("ListIpv6DadProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse, for callers needing status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the list of IPv6 DAD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Ipv6DadProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult> ListIpv6DadProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default , System.Threading.CancellationToken cancellationToken = default)
        {
            // This delegates to the async WithHttpInfo form, which is not part of this class
            // section. The token is passed on, and ConfigureAwait(false) avoids capturing the
            // caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfileListResult> localVarResponse = await ListIpv6DadProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The body only, which may be null if the response carried none.
            return localVarResponse.Data;

        }

    }
}
