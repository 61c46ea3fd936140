using System;
using System.Collections.Generic;

using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, IPolicyAdvancedLoadBalancerApiAsync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor
    {

        /// <summary>
        /// List ALB Pool group deployment policy lists objects created on NSX Advanced Load Balancer cloud. Level0 could be cloud in case of edge and vCenter name in case of vCloud. Level1 is service engine group and level 2 is Load Balancer service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBPoolGroupDeploymentPolicyApiResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPoolGroupDeploymentPolicyApiResponse>> ListALBPoolGroupDeploymentPolicyWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // A fresh RequestOptions is created per call, so headers and query values never leak
            // between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This list is empty because a GET here has no body. It still goes through
            // SelectHeaderContentType so every operation uses the same header-selection path.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when one was selected. With the empty list
            // above, whether one is added depends on SelectHeaderContentType.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is deserialized into the typed model.
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each query parameter is added only when the caller supplied it. A null value leaves
            // the parameter out, so the server's own default applies, such as 1000 for page_size
            // or false for include_mark_for_delete_objects. An empty string is not null, so an
            // empty cursor is still sent.
            if (cursor != null)
            {
            // The first argument is an empty collection format, so the value goes out as a single
            // item. The second argument is the wire name in snake_case, which must match the
            // server's name rather than the C# parameter.
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
}
            if (includeMarkForDeleteObjects != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
}
            if (includedFields != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
}
            // pageSize is unsigned, so negative values cannot be passed. Zero and very large
            // values are sent unchanged, and the server decides how to treat them.
            if (pageSize != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
}
            // When sortAscending is left null, the parameter is omitted, and the sort direction is
            // whatever the server uses by default.
            if (sortAscending != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
}
            if (sortBy != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
}

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is built from Username and Password joined by a colon and
                // Base64-encoded. For example, "a" and "b" become "a:b", which encodes to "YTpi".
                // If only one of the two is set, the other side of the colon stays empty, so "a"
                // with no password encodes "a:". If both are empty, no Basic header is added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKeyAuth) required

if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header name and the key lookup both use "ApiKeyAuth". GetApiKeyWithPrefix is
            // called twice, once for the empty check and once for the value. An empty or missing
            // key adds no header.
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
            // authentication (basicAuth) required

if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            // This repeats the Basic check above with the same condition. Both blocks run when
            // credentials are set, so any change to how Basic credentials are sent must be made in
            // both places.
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }
            // authentication (oAuth2) required

if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The Bearer value is added under the same "Authorization" name used by the Basic
            // blocks. Each scheme whose credential is configured adds its own entry, and none of
            // these checks excludes another. What the server finally receives therefore depends on
            // how HeaderParameters handles a repeated name.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ALBPoolGroupDeploymentPolicyApiResponse>("/infra/alb-pool-group-deployment-policies", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When an ExceptionFactory is set, it alone decides whether this response is an error.
            // A null result lets the response return as it is, whatever its status. With no
            // factory at all, nothing in this method throws on the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBPoolGroupDeploymentPolicy", response);
                // The factory gets the operation name, not the path. Keep this string equal to the
                // method's base name so shared error handlers can tell the calls apart.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, not just Data, so callers can also read the status
            // and headers.
            return response;
        }


        /// <summary>
        /// Get list of all ALB Priority Labels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ALBPriorityLabelsApiResponse</returns>
        [Obsolete]
        public ALBPriorityLabelsApiResponse ListALBPriorityLabels(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This is a thin wrapper over the WithHttpInfo call. Every argument passes through
             // unchanged, so its null handling and errors apply here as well.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPriorityLabelsApiResponse> localVarResponse = ListALBPriorityLabelsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the deserialized body is returned, and the status and headers are dropped. Use
             // the WithHttpInfo variant when those are needed.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of all ALB Priority Labels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ALBPriorityLabelsApiResponse</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< ALBPriorityLabelsApiResponse > ListALBPriorityLabelsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the synchronous form of the priority-label request. Its header, query and
            // authentication steps must stay in step with the async form below.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // As in every listing call, a parameter is sent only when it is not null. Otherwise
            // the server default applies.
            if (cursor != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
}
            if (includeMarkForDeleteObjects != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
}
            if (includedFields != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
}
            if (pageSize != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
}
            if (sortAscending != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
}
            if (sortBy != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
}

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are taken from Configuration at call time, so a change to
                // Username or Password affects the next request without rebuilding this object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKeyAuth) required

if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // An API key is sent under its own header name, alongside any Authorization entries.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
            // authentication (basicAuth) required

if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }
            // authentication (oAuth2) required

if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The Bearer token is added last, after both Basic blocks. Keep this order the same in
            // every operation so requests are built identically.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPriorityLabelsApiResponse> localVarResponse = this.Client.Get<ALBPriorityLabelsApiResponse>("/infra/alb-priority-labels", localVarRequestOptions, this.Configuration);

            // The name passed to the factory must equal the one in the async variant, so errors
            // are reported the same way either way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBPriorityLabels", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of all ALB Priority Labels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBPriorityLabelsApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBPriorityLabelsApiResponse> ListALBPriorityLabelsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run off the caller's synchronization
             // context. This avoids deadlocks when a caller blocks on the returned task.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPriorityLabelsApiResponse> localVarResponse = await ListALBPriorityLabelsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is handed back. Errors surface through the awaited WithHttpInfoAsync
             // call, either from the factory or from the client.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of all ALB Priority Labels
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBPriorityLabelsApiResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBPriorityLabelsApiResponse>> ListALBPriorityLabelsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This is the async twin of ListALBPriorityLabelsWithHttpInfo. It builds the same
            // headers and query, and differs only in the client call and the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Query handling is the same as in the synchronous form. Nulls are skipped, and empty
            // strings are sent.
            if (cursor != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
}
            if (includeMarkForDeleteObjects != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
}
            if (includedFields != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
}
            if (pageSize != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
}
            if (sortAscending != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
}
            if (sortBy != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
}

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is added only when a username or password is set, and uses the same
                // "user:password" Base64 form as everywhere else.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKeyAuth) required

if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
            // authentication (basicAuth) required

if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }
            // authentication (oAuth2) required

if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ALBPriorityLabelsApiResponse>("/infra/alb-priority-labels", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only when a factory is configured. Without one, any status
            // comes back to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBPriorityLabels", response);
                if (exception != null) throw exception;
            }

            return response;
        }


        /// <summary>
        /// Returns paginated list of all ALB Protocol Parser
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ALBProtocolParserApiResponse</returns>
        [Obsolete]
        public ALBProtocolParserApiResponse ListALBProtocolParser(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This wrapper returns just Data from ListALBProtocolParserWithHttpInfo and adds no
             // handling of its own.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBProtocolParserApiResponse> localVarResponse = ListALBProtocolParserWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of all ALB Protocol Parser
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ALBProtocolParserApiResponse</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< ALBProtocolParserApiResponse > ListALBProtocolParserWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This builds the protocol-parser request, which follows the same steps as the other
            // listings but targets its own path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // A cursor from a previous page is passed unchanged. The server treats it as opaque,
            // so it must not be built or changed here.
            if (cursor != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
}
            if (includeMarkForDeleteObjects != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
}
            if (includedFields != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
}
            if (pageSize != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
}
            if (sortAscending != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
}
            if (sortBy != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
}

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKeyAuth) required

if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
            // authentication (basicAuth) required

if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }
            // authentication (oAuth2) required

if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBProtocolParserApiResponse> localVarResponse = this.Client.Get<ALBProtocolParserApiResponse>("/infra/alb-protocol-parsers", localVarRequestOptions, this.Configuration);

            // The factory hook is optional. When it is absent, the raw response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBProtocolParser", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of all ALB Protocol Parser
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBProtocolParserApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBProtocolParserApiResponse> ListALBProtocolParserAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This waits on the async HTTP-info call without capturing the context, and hands
             // back only the body.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBProtocolParserApiResponse> localVarResponse = await ListALBProtocolParserWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns paginated list of all ALB Protocol Parser
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBProtocolParserApiResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBProtocolParserApiResponse>> ListALBProtocolParserWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This is the async protocol-parser request. Its query and header steps match the
            // synchronous one above.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            if (cursor != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
}
            if (includeMarkForDeleteObjects != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
}
            if (includedFields != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
}
            if (pageSize != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
}
            if (sortAscending != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
}
            if (sortBy != null)
            {
            requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
}

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKeyAuth) required

if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key header is present only when a non-empty key is configured under
            // "ApiKeyAuth".
            requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
            // authentication (basicAuth) required

if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }
            // authentication (oAuth2) required

if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ALBProtocolParserApiResponse>("/infra/alb-protocol-parsers", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListALBProtocolParser", response);
                if (exception != null) throw exception;
            }

            return response;
        }


        /// <summary>
        /// List ALB SSL Key and Certificate lists objects created on NSX Advanced Load Balancer cloud. Level0 could be cloud in case of edge and vCenter name in case of vCloud.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ALBSSLKeyAndCertificateApiResponse</returns>
        [Obsolete]
        public ALBSSLKeyAndCertificateApiResponse ListALBSSLKeyAndCertificate(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This returns only the SSL key and certificate list body. Use
             // ListALBSSLKeyAndCertificateWithHttpInfo for the status and headers.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSSLKeyAndCertificateApiResponse> localVarResponse = ListALBSSLKeyAndCertificateWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// List ALB SSL Key and Certificate lists objects created on NSX Advanced Load Balancer cloud. Level0 could be cloud in case of edge and vCenter name in case of vCloud.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ALBSSLKeyAndCertificateApiResponse</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< ALBSSLKeyAndCertificateApiResponse > ListALBSSLKeyAndCertificateWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This builds the SSL key and certificate listing request. It uses the same paging,
            // sorting and field options as the other listings.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (cursor != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
}
            if (includeMarkForDeleteObjects != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
}
            if (includedFields != null)
            {
            // included_fields is sent as one comma-separated string. It is not split or checked
            // before sending.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
}
            if (pageSize != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
}
            if (sortAscending != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
}
            if (sortBy != null)
            {
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
}

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (apiKeyAuth) required

if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
            // authentication (basicAuth) required

if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
        }
            // authentication (oAuth2) required

if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSSLKeyAndCertificateApiResponse> localVarResponse = this.Client.Get<ALBSSLKeyAndCertificateApiResponse>("/infra/alb-ssl-key-and-certificates", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is "ListALBSSLKeyAndCertificate", which
                // matches this method's base name.
                Exception exception = ExceptionFactory("ListALBSSLKeyAndCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List ALB SSL Key and Certificate lists objects created on NSX Advanced Load Balancer cloud. Level0 could be cloud in case of edge and vCenter name in case of vCloud.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBSSLKeyAndCertificateApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBSSLKeyAndCertificateApiResponse> ListALBSSLKeyAndCertificateAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This delegates to the WithHttpInfoAsync variant with the caller's token, then
             // returns only Data.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSSLKeyAndCertificateApiResponse> localVarResponse = await ListALBSSLKeyAndCertificateWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }
    }
}
