/*
 * Lists four kinds of load-balancer objects under /global-infra through HTTP GET, each operation
 * offered as a sync or async call, either returning the full response wrapper or only its payload.
 * The payload-only methods delegate to their WithHttpInfo counterparts and return the Data of the
 * wrapper they get back. Each WithHttpInfo method builds its own RequestOptions: content and
 * accept headers, the optional paging and sorting query parameters, then credentials from the
 * shared Configuration. The request goes to Client or AsynchronousClient, and the shared
 * ExceptionFactory delegate, when set, may turn the response into a thrown exception before it is
 * returned.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyAdvancedLoadBalancerApiAsync
    {
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException"></exception>
        /// <returns>ApiResponse of ALBDnsPolicyApiResponse</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< ALBDnsPolicyApiResponse > GlobalInfraListALBDnsPolicyWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        { 

            // A new RequestOptions is created on every call, so headers and query parameters never
            // carry over from one request to the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content type list is empty because this GET sends no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when SelectHeaderContentType returns a value
            // for the empty list; a null result leaves it off.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response format, and the client deserializes the body into
            // ALBDnsPolicyApiResponse, the type argument passed to Get.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only if SelectHeaderAccept picks something from the list; with the
            // single JSON entry it has one candidate.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
 
            // Comparing against default skips only null; an empty cursor string is not null and is
            // still sent as cursor with an empty value.
            if (cursor != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // For bool? the default is null, so false is still sent; only an omitted argument
            // leaves include_mark_for_delete_objects out of the query.
            if (includeMarkForDeleteObjects != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The C# parameter name differs from the wire name: includedFields becomes the
            // snake_case query key included_fields.
            if (includedFields != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is not null and is therefore sent as page_size=0; only a missing
            // value is skipped.
            if (pageSize != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent for both true and false, since only null equals default for a
            // nullable bool.
            if (sortAscending != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Each parameter goes through ParameterToMultiMap with an empty first argument, and
            // the result is added to QueryParameters under its snake_case name.
            if (sortBy != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either the username or the password is
                // non-empty, joined with a colon and Base64 encoded; for example user "u" with
                // password "p" encodes "u:p" to "dTpw", giving "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value, and the header is sent under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block repeats the earlier Basic check and adds a second Authorization entry
                // built from the same username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value under the same Authorization key
                // used by the Basic blocks, so when both kinds of credential are configured, Add
                // is called on that key more than once.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< ALBDnsPolicyApiResponse >("/global-infra/alb-dns-policies", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional; when it is null the response from Client.Get is
            // returned here with no further check.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo suffix, and the
                // async variant passes the same name, so one factory rule covers both.
                Exception _exception = ExceptionFactory("GlobalInfraListALBDnsPolicy", localVarResponse);
                // A null result from the factory means the response is accepted; any non-null
                // exception is thrown in place of returning.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers of this variant see the deserialized
            // Data together with the rest of the wrapper.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException"></exception>
        /// <returns>Task of ALBDnsPolicyApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBDnsPolicyApiResponse> GlobalInfraListALBDnsPolicyAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        { 
            // Forwards every filter and the cancellation token unchanged to the WithHttpInfo
            // variant; ConfigureAwait(false) lets the continuation run without returning to the
            // caller's synchronization context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBDnsPolicyApiResponse> localVarResponse = await this.GlobalInfraListALBDnsPolicyWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is handed back; the rest of the ApiResponse wrapper is dropped at
            // this point.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException"></exception>
        /// <returns>Task of ApiResponse (ALBDnsPolicyApiResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBDnsPolicyApiResponse>> GlobalInfraListALBDnsPolicyWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        { 

            // The async builder repeats the sync header and query logic line for line, so a change
            // to either path has to be copied to the other to keep them sending identical
            // requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty again because the list request carries no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when SelectHeaderContentType yields null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Requests JSON, matching the ALBDnsPolicyApiResponse type given to GetAsync.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
 
            // Null cursor is omitted; any other string, empty included, is sent to continue from a
            // given position.
            if (cursor != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Explicit false is transmitted; null leaves the server's own choice in place.
            if (includeMarkForDeleteObjects != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Sent under included_fields whenever the string is non-null.
            if (includedFields != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 still produces page_size=0 because only null matches default.
            if (pageSize != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sent for both true and false; only null omits it.
            if (sortAscending != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is forwarded as given when not null.
            if (sortBy != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same rule as the sync path: one non-empty part is enough, so a password alone
                // becomes ":password" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup runs twice here as well, once to test and once to read the header
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry with the same condition and value as the block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer goes under the same Authorization key as Basic, so both kinds of
                // credential can be added to one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ALBDnsPolicyApiResponse>("/global-infra/alb-dns-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory the awaited response goes straight back to the caller.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync path, so the factory cannot tell sync and async
                // calls apart by name.
                Exception _exception = ExceptionFactory("GlobalInfraListALBDnsPolicy", localVarResponse);
                // Throwing here happens after the await completes, so the exception surfaces
                // through the returned task.
                if (_exception != null) throw _exception;
            }

            // Returns the whole wrapper; the payload-only async method unwraps Data from it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException"></exception>
        /// <returns>ALBErrorPageBodyApiResponse</returns>
        [Obsolete]
        public ALBErrorPageBodyApiResponse GlobalInfraListALBErrorPageBody(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Delegates the whole request to the WithHttpInfo variant, passing the six filters in
            // the same order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageBodyApiResponse> localVarResponse = GlobalInfraListALBErrorPageBodyWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only Data; callers that need more than the body must call the WithHttpInfo
            // method.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException"></exception>
        /// <returns>ApiResponse of ALBErrorPageBodyApiResponse</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< ALBErrorPageBodyApiResponse > GlobalInfraListALBErrorPageBodyWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        { 

            // Fresh options per call, as in every builder here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted format; the body is read as ALBErrorPageBodyApiResponse.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped if the selection comes back null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
 
            // Only a null cursor is left out; an empty string still goes on the query.
            if (cursor != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent; only null is omitted.
            if (includeMarkForDeleteObjects != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Forwarded under the snake_case name included_fields.
            if (includedFields != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size=0 is sent for a zero value; null is omitted.
            if (pageSize != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Both boolean values are sent; null is not.
            if (sortAscending != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added when the string is not null.
            if (sortBy != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from username and password when either is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, sent under the name ApiKeyAuth, when the prefixed key is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the Basic Authorization entry under the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token shares the Authorization key with the Basic entries above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< ALBErrorPageBodyApiResponse >("/global-infra/alb-error-page-bodies", localVarRequestOptions, this.Configuration);

            // Without a factory the response from Client.Get is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name for listing error page bodies together with
                // the response.
                Exception _exception = ExceptionFactory("GlobalInfraListALBErrorPageBody", localVarResponse);
                // Any non-null exception from the factory is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse, not just the body, goes back to the caller.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException"></exception>
        /// <returns>Task of ALBErrorPageBodyApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBErrorPageBodyApiResponse> GlobalInfraListALBErrorPageBodyAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        { 
            // Forwards the filters and cancellation token to the async WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageBodyApiResponse> localVarResponse = await this.GlobalInfraListALBErrorPageBodyWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps and returns only the deserialized body.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException"></exception>
        /// <returns>Task of ApiResponse (ALBErrorPageBodyApiResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageBodyApiResponse>> GlobalInfraListALBErrorPageBodyWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        { 

            // Per-call options; the async builder mirrors its sync twin step for step.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body types for this GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, read as ALBErrorPageBodyApiResponse by GetAsync.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when one was chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
 
            // Cursor skipped only when null.
            if (cursor != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Explicit false reaches the server.
            if (includeMarkForDeleteObjects != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Sent as included_fields when non-null.
            if (includedFields != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero still sent; null skipped.
            if (pageSize != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // true or false sent; null skipped.
            if (sortAscending != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by forwarded when non-null.
            if (sortBy != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty, encoded as "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic entry added a second time under the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer value for the shared Authorization key when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ALBErrorPageBodyApiResponse>("/global-infra/alb-error-page-bodies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no post-check on the awaited response.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync list call for error page bodies.
                Exception _exception = ExceptionFactory("GlobalInfraListALBErrorPageBody", localVarResponse);
                // A non-null exception from the factory faults the returned task.
                if (_exception != null) throw _exception;
            }

            // Whole wrapper returned; the payload-only async method extracts Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException"></exception>
        /// <returns>ALBErrorPageProfileApiResponse</returns>
        [Obsolete]
        public ALBErrorPageProfileApiResponse GlobalInfraListALBErrorPageProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Delegates to the WithHttpInfo variant with the filters in the same order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageProfileApiResponse> localVarResponse = GlobalInfraListALBErrorPageProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body reaches the caller.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException"></exception>
        /// <returns>ApiResponse of ALBErrorPageProfileApiResponse</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< ALBErrorPageProfileApiResponse > GlobalInfraListALBErrorPageProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        { 

            // New options per call, so earlier calls leave no headers or parameters behind.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty because nothing is posted.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type added only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON response, deserialized as ALBErrorPageProfileApiResponse.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept skipped when the selection is null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
 
            // Cursor sent unless null.
            if (cursor != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is still sent; only null is dropped.
            if (includeMarkForDeleteObjects != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields forwarded when non-null.
            if (includedFields != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size of 0 is sent; only null is omitted.
            if (pageSize != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Either boolean value is sent.
            if (sortAscending != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by forwarded when non-null.
            if (sortBy != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header under ApiKeyAuth when the prefixed key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic entry, same condition and value as above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry on the same Authorization key when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< ALBErrorPageProfileApiResponse >("/global-infra/alb-error-page-profiles", localVarRequestOptions, this.Configuration);

            // Response returned unchecked when no factory is configured.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name for listing error page profiles.
                Exception _exception = ExceptionFactory("GlobalInfraListALBErrorPageProfile", localVarResponse);
                // Thrown only when the factory returns a non-null exception.
                if (_exception != null) throw _exception;
            }

            // Full ApiResponse returned for callers that need more than the body.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException"></exception>
        /// <returns>Task of ALBErrorPageProfileApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBErrorPageProfileApiResponse> GlobalInfraListALBErrorPageProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        { 
            // Passes filters and cancellation token through to the async WithHttpInfo method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageProfileApiResponse> localVarResponse = await this.GlobalInfraListALBErrorPageProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns just the deserialized profiles payload.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException"></exception>
        /// <returns>Task of ApiResponse (ALBErrorPageProfileApiResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBErrorPageProfileApiResponse>> GlobalInfraListALBErrorPageProfileWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        { 

            // The async builder again duplicates the sync one; both must stay in step.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, matching the type given to GetAsync.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only for a non-null choice.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
 
            // Null cursor omitted; any string, empty included, is sent.
            if (cursor != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Explicit false is sent.
            if (includeMarkForDeleteObjects != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields when non-null.
            if (includedFields != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero page size still sent.
            if (pageSize != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Both boolean values sent.
            if (sortAscending != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by when non-null.
            if (sortBy != default) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the key lookup yields a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeated Basic entry under the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the shared Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ALBErrorPageProfileApiResponse>("/global-infra/alb-error-page-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no check after the await.
            if (ExceptionFactory != null)
            {
                // Same name as the sync list call for error page profiles.
                Exception _exception = ExceptionFactory("GlobalInfraListALBErrorPageProfile", localVarResponse);
                // A non-null exception surfaces through the awaited task.
                if (_exception != null) throw _exception;
            }

            // Whole wrapper returned to the payload-only async caller or directly.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException"></exception>
        /// <returns>ALBHTTPPolicySetApiResponse</returns>
        [Obsolete]
        public ALBHTTPPolicySetApiResponse GlobalInfraListALBHTTPPolicySet(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Delegates to GlobalInfraListALBHTTPPolicySetWithHttpInfo with the six filters in
            // declaration order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBHTTPPolicySetApiResponse> localVarResponse = GlobalInfraListALBHTTPPolicySetWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the Data of the HTTP policy set response.
            return localVarResponse.Data;
        }
    }
}
