using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi
    {
        /// <summary>
        /// List all LbVirtualServer objects.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBVirtualServerListResult</returns>
        public async System.Threading.Tasks.Task<LBVirtualServerListResult> ListLBVirtualServersAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            ApiResponse<LBVirtualServerListResult> localVarResponse = await ListLBVirtualServersWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Drops status code and headers. Call the WithHttpInfo variant when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all LbVirtualServer objects.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServerListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LBVirtualServerListResult>> ListLBVirtualServersWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The Content-Type list is empty because this GET sends no body. The header is added
            // only if the selector returns a non-null value.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json" };
            // The response is expected as JSON, which the generic type argument of the GET call
            // deserializes.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each query parameter is added only when it is non-null, so a default of null leaves
            // it out of the URL and the server default applies. Explicit values such as false or 0
            // are still sent.
            if (cursor != null)
            {
                // Pass the cursor string unchanged from the previous result page. A null cursor
                // requests the first page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // A nullable bool, so false is sent explicitly and is distinct from omitting the
                // parameter.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // Sent as a single comma-separated string. An empty string is non-null and is
                // therefore still sent.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is an unsigned long, so negative sizes cannot be expressed. A value of
                // 0 is non-null and is still sent. The server may return fewer records than
                // requested.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // false requests descending order explicitly. Null leaves the order to the server.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Entered when either the username or the password is non-empty, so a password
                // alone still produces a header. In C# a null username concatenates as empty,
                // giving ":password" before encoding. For example, "user:pass" encodes to
                // "dXNlcjpwYXNz", so the header value becomes "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the literal header name "ApiKeyAuth", not under "Authorization". The
                // prefixed key is fetched twice, once for the emptiness test and once for the
                // value, so both reads must return the same string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Uses the same condition and value as the basic block above. With a username or
                // password set, this adds a second "Authorization" entry with the same value after
                // the first, so both blocks run together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after the Basic entries. When both a username/password and an access token
                // are configured, HeaderParameters receives Basic and Bearer entries under the
                // same "Authorization" name in that order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<LBVirtualServerListResult>("/infra/lb-virtual-servers", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // When a factory is set, it sees every response, success or error, before the caller
            // does. A null result means the response is accepted and returned unchanged. A
            // non-null result is thrown here, so Data is never read by the wrapping method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListLBVirtualServers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only after ExceptionFactory has had the chance to turn the response into an
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// List all LbSslCipherAndProtocol objects.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LbSslCipherAndProtocolListResult</returns>
        [Obsolete]
        public LbSslCipherAndProtocolListResult ListSslCiphersAndProtocols(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Synchronous wrapper. It blocks the calling thread until the HTTP call returns and
            // yields only the deserialized body.
            ApiResponse<LbSslCipherAndProtocolListResult> localVarResponse = ListSslCiphersAndProtocolsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all LbSslCipherAndProtocol objects.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LbSslCipherAndProtocolListResult</returns>
        [Obsolete]
        public ApiResponse<LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // Builds the same request as the async variant, but sends it through Client rather
            // than AsynchronousClient.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json" };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The same null-means-omit rule applies to every optional query parameter below.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The same rules as the list call apply. Either credential being non-empty adds a
                // Basic header built from "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Repeats the Basic entry added above under the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any Basic entries, so both schemes may be present when both kinds of
                // credential are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<LbSslCipherAndProtocolListResult>("/infra/lb-ssl-ciphers-and-protocols", localVarRequestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same in the sync and async variants, so
                // one factory handles both.
                Exception _exception = ExceptionFactory("ListSslCiphersAndProtocols", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all LbSslCipherAndProtocol objects.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LbSslCipherAndProtocolListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant and returns only Data. The cancellation token flows
            // through to the HTTP call.
            ApiResponse<LbSslCipherAndProtocolListResult> localVarResponse = await ListSslCiphersAndProtocolsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all LbSslCipherAndProtocol objects.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LbSslCipherAndProtocolListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<LbSslCipherAndProtocolListResult>> ListSslCiphersAndProtocolsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Mirrors the synchronous builder above. Only the transport call and cancellation
            // support differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json" };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Either credential being non-empty is enough to add the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added last, after any Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<LbSslCipherAndProtocolListResult>("/infra/lb-ssl-ciphers-and-protocols", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Same contract as the other methods: a non-null exception from the factory is thrown,
            // and null lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListSslCiphersAndProtocols", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update LbAppProfile. Creates a new LbAppProfile if it does not already exist.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <param name="lBAppProfile"></param>
        /// <returns></returns>
        public void PatchLBAppProfile(string lbAppProfileId, LBAppProfile lBAppProfile)
        {
            // The returned response is discarded. Errors surface only through the ExceptionFactory
            // or through the transport.
            PatchLBAppProfileWithHttpInfo(lbAppProfileId, lBAppProfile);
        }

        /// <summary>
        /// Update LbAppProfile. Creates a new LbAppProfile if it does not already exist.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <param name="lBAppProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchLBAppProfileWithHttpInfo(string lbAppProfileId, LBAppProfile lBAppProfile)
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->PatchLBAppProfile");
            // verify the required parameter 'lBAppProfile' is set
            if (lBAppProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyLoadBalancerApi->PatchLBAppProfile");

            // Built only after both required arguments pass their null checks. Those checks throw
            // ApiException with status 400 locally, before any request is made. An empty id string
            // is not null and passes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // A JSON Content-Type is declared because this PATCH carries the profile as its body.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json" };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The id replaces "{lb-app-profile-id}" in the path template. The key must match the
            // template text exactly, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("lb-app-profile-id", ClientUtils.ParameterToString(lbAppProfileId)); // path parameter
            // The whole profile object becomes the request body. Per the summary, a missing
            // profile is created and an existing one is updated.
            localVarRequestOptions.Data = lBAppProfile;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Either credential being non-empty adds the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The same condition and value as the basic block above, so the entry is added
                // again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after the Basic entries when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Patch<object>("/infra/lb-app-profiles/{lb-app-profile-id}", localVarRequestOptions, Configuration);
            // The response is typed as object because the operation returns no meaningful body.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchLBAppProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers wanting the status code use this return value. The void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Update LbAppProfile. Creates a new LbAppProfile if it does not already exist.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <param name="lBAppProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchLBAppProfileAsync(string lbAppProfileId, LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits completion and discards the response. Failures propagate as exceptions from
            // the awaited call.
            await PatchLBAppProfileWithHttpInfoAsync(lbAppProfileId, lBAppProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update LbAppProfile. Creates a new LbAppProfile if it does not already exist.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"></param>
        /// <param name="lBAppProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchLBAppProfileWithHttpInfoAsync(string lbAppProfileId, LBAppProfile lBAppProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->PatchLBAppProfile");
            // verify the required parameter 'lBAppProfile' is set
            if (lBAppProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyLoadBalancerApi->PatchLBAppProfile");

            // The required-argument checks above run before any I/O, so a null argument faults the
            // task with status 400.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json" };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The key must match "{lb-app-profile-id}" in the request path.
            localVarRequestOptions.PathParameters.Add("lb-app-profile-id", ClientUtils.ParameterToString(lbAppProfileId)); // path parameter
            // Serialized as the JSON body of the PATCH.
            localVarRequestOptions.Data = lBAppProfile;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // A username or password alone is enough to trigger Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // A second Basic entry under the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer follows the Basic entries when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await AsynchronousClient.PatchAsync<object>("/infra/lb-app-profiles/{lb-app-profile-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is invoked with the same operation name as the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchLBAppProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update LbClientSslProfile. Creates a new LbClientSslProfile if it does not already exist.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <returns></returns>
        [Obsolete]
        public void PatchLBClientSslProfile(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile)
        {
            // Marked Obsolete. The response is discarded, and errors surface as exceptions.
            PatchLBClientSslProfileWithHttpInfo(lbClientSslProfileId, lBClientSslProfile);
        }

        /// <summary>
        /// Update LbClientSslProfile. Creates a new LbClientSslProfile if it does not already exist.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> PatchLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile)
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->PatchLBClientSslProfile");
            // verify the required parameter 'lBClientSslProfile' is set
            if (lBClientSslProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyLoadBalancerApi->PatchLBClientSslProfile");

            // Both required arguments are null-checked before this point. The checks throw a local
            // 400 without contacting the server.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json" };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The key must match "{lb-client-ssl-profile-id}" in the request path.
            localVarRequestOptions.PathParameters.Add("lb-client-ssl-profile-id", ClientUtils.ParameterToString(lbClientSslProfileId)); // path parameter
            // The profile is sent as the JSON PATCH body. The server creates it if it is absent.
            localVarRequestOptions.Data = lBClientSslProfile;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Triggered by a non-empty username or password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Repeats the Basic entry under the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after the Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Patch<object>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown instead of returning the
                // response.
                Exception _exception = ExceptionFactory("PatchLBClientSslProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update LbClientSslProfile. Creates a new LbClientSslProfile if it does not already exist.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchLBClientSslProfileAsync(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant and drops the response.
            await PatchLBClientSslProfileWithHttpInfoAsync(lbClientSslProfileId, lBClientSslProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update LbClientSslProfile. Creates a new LbClientSslProfile if it does not already exist.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"></param>
        /// <param name="lBClientSslProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->PatchLBClientSslProfile");
            // verify the required parameter 'lBClientSslProfile' is set
            if (lBClientSslProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyLoadBalancerApi->PatchLBClientSslProfile");

            // Reached only when both required arguments are non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json" };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The path key must match the placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("lb-client-ssl-profile-id", ClientUtils.ParameterToString(lbClientSslProfileId)); // path parameter
            // The JSON body of the PATCH.
            localVarRequestOptions.Data = lBClientSslProfile;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Either credential being non-empty triggers Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // The same Basic entry is added again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await AsynchronousClient.PatchAsync<object>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same exception contract as the synchronous variant.
                Exception _exception = ExceptionFactory("PatchLBClientSslProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update LbMonitorProfile. Creates a new LbMonitorProfile if it does not already exist.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"></param>
        /// <param name="lBMonitorProfile"></param>
        /// <returns></returns>
        [Obsolete]
        public void PatchLBMonitorProfile(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile)
        {
            // Marked Obsolete. The void wrapper discards the response.
            PatchLBMonitorProfileWithHttpInfo(lbMonitorProfileId, lBMonitorProfile);
        }

        /// <summary>
        /// Update LbMonitorProfile. Creates a new LbMonitorProfile if it does not already exist.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"></param>
        /// <param name="lBMonitorProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<object> PatchLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile)
        {
            // verify the required parameter 'lbMonitorProfileId' is set
            if (lbMonitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->PatchLBMonitorProfile");
            // verify the required parameter 'lBMonitorProfile' is set
            if (lBMonitorProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBMonitorProfile' when calling PolicyLoadBalancerApi->PatchLBMonitorProfile");

            // Reached only after the id and profile pass their null checks. Each failed check
            // throws a local 400.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] { "application/json" };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The key must match "{lb-monitor-profile-id}" in the request path.
            localVarRequestOptions.PathParameters.Add("lb-monitor-profile-id", ClientUtils.ParameterToString(lbMonitorProfileId)); // path parameter
            // Serialized as the JSON PATCH body, which creates or updates the monitor profile.
            localVarRequestOptions.Data = lBMonitorProfile;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Triggered by a non-empty username or password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }


            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // A second Basic entry under the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (Oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer follows the Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Patch<object>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown, and null returns the response.
                Exception _exception = ExceptionFactory("PatchLBMonitorProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned after the factory check, so callers see only accepted responses.
            return localVarResponse;
        }

    }
}
