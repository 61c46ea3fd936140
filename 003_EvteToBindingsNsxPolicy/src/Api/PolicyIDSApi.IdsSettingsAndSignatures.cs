#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using System.Threading.Tasks;
    using EvteTo.Bindings.Nsx.Policy.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Threading;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// Read IDS settings applying to standalone hosts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <returns>IDS global settings <see cref="ApiResponse{IdsSettings}"/>.</returns>
        public ApiResponse<IdsSettings> GetIdsSettingsWithHttpInfo()
        {
            // Options are built fresh on each call, so headers and query values never carry over
            // from an earlier request made through this instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value, so an empty offer can
            // leave Content-Type out of the request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only format offered, which matches the typed deserialization into
            // IdsSettings below.
            String[] _accepts = new String[] {
            "application/json"
        };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Basic credentials are sent when either part is non-empty, so a missing half is
            // joined as an empty string. With Username "u" and Password "p" the value is "Basic "
            // plus the Base64 of "u:p"; with only "u" it is the Base64 of "u:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The key is looked up under the scheme name "ApiKeyAuth", and the header below uses
            // that same name, so renaming one means renaming both.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any prefix configured for the key is included in the value by
                // GetApiKeyWithPrefix, so no separator is added here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This repeats the Basic check above with the same condition, so it can only add a
            // header when the earlier block also did.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // A bearer token is attached whenever AccessToken is non-empty, independent of whether
            // Basic or API key values were also set. The schemes are applied in the order Basic,
            // API key, Basic, Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsSettings>("/infra/settings/firewall/security/intrusion-services", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, the response is returned whatever its status, and
            // callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell which call failed. It
                // matches the public method name and should stay in step with it.
                Exception _exception = ExceptionFactory("GetIdsSettings", localVarResponse);
                // A null result from the factory means the response is accepted and returned as
                // is.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // the body.
            return localVarResponse;
        }

        /// <summary>
        /// Read IDS settings applying to standalone hosts.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token enabling client to cancel the request pipeline asynchronously.</param>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="Task{IdsSettings}"/>IDS global settings</returns>
        public async System.Threading.Tasks.Task<IdsSettings> GetIdsSettingsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured context, which avoids
            // blocking callers that wait on this task synchronously.
            ApiResponse<IdsSettings> localVarResponse = await GetIdsSettingsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so the status and headers are dropped. Data may be null
            // if the factory lets an unsuccessful response through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IDS settings applying to standalone hosts.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token enabling client to cancel the request pipeline asynchronously.</param>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="Task"/>IDS global settings <see cref="Task{ApiResponse}"/>IdsSettings</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsSettings>> GetIdsSettingsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async path builds the same request as the sync one, and the two must be kept in
            // step when headers or the path change.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent with this GET, so the content type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the typed deserialization into IdsSettings.
            String[] _accepts = new String[] {
            "application/json"
        };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Basic is sent if either credential part is non-empty, joined as "user:password"
            // before Base64 encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The key name and the header name are both "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This is the same condition as the Basic check above.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer token is added whenever AccessToken is non-empty, after the other
            // schemes.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSettings>("/infra/settings/firewall/security/intrusion-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // The name is "GetIdsSettings", the same as the sync path, so the factory treats
                // both alike.
                Exception _exception = ExceptionFactory("GetIdsSettings", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // Both status and body are returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read IDS signature database status Read IDS signature database status for standalone hosts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <returns><see cref="IdsSignatureStatus"/>.</returns>
        public IdsSignatureStatus GetIdsSignatureStatus()
        {
            // This is a thin wrapper that discards the status and headers and returns only the
            // deserialized status.
            ApiResponse<IdsSignatureStatus> localVarResponse = GetIdsSignatureStatusWithHttpInfo();
            // This may be null when the factory accepts a response without a body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IDS signature database status Read IDS signature database status for standalone hosts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <returns><see cref="ApiResponse"/>.</returns>
        public ApiResponse<IdsSignatureStatus> GetIdsSignatureStatusWithHttpInfo()
        {
            // A fresh options object is created per call, so nothing leaks between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET without a body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, for deserialization into IdsSignatureStatus.
            String[] _accepts = new String[] {
            "application/json"
        };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Basic is sent when either part is non-empty. Username "u" and Password "p" become
            // "Basic " plus the Base64 of "u:p".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key is read and sent under the same name, "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This is the same test as the first Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer token is added last, when present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsSignatureStatus>("/infra/settings/firewall/security/intrusion-services/signatures/status", localVarRequestOptions, this.Configuration);

            // If no factory is set, error statuses reach the caller as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The factory receives "GetIdsSignatureStatus" to identify the failing operation.
                Exception _exception = ExceptionFactory("GetIdsSignatureStatus", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is kept for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read IDS signature database status Read IDS signature database status for standalone hosts.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token enabling client to cancel the request pipeline asynchronously.</param>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <returns><see cref="Task"/>.</returns>
        public async System.Threading.Tasks.Task<IdsSignatureStatus> GetIdsSignatureStatusAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<IdsSignatureStatus> localVarResponse = await GetIdsSignatureStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IDS signature database status Read IDS signature database status for standalone hosts.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token enabling client to cancel the request pipeline asynchronously.</param>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <returns><see cref="Task"/>.</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsSignatureStatus>> GetIdsSignatureStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors the sync request and must stay identical in path and headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so the list stays empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            String[] _accepts = new String[] {
            "application/json"
        };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Basic is used when either credential part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The header name and the key lookup share the name "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This is the same condition as the first Basic check.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer is added when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSignatureStatus>("/infra/settings/firewall/security/intrusion-services/signatures/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync path is used here.
                Exception _exception = ExceptionFactory("GetIdsSignatureStatus", localVarResponse);
                // A null result from the factory means success.
                if (_exception != null) throw _exception;
            }

            // Both status and body are returned.
            return localVarResponse;
        }
        /// <summary>
        /// Retrieve a list of signature versions
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="includeMarkForDeleteObjects">Whether the deleted enforcement points should be included in the response. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer).</param>
        /// <param name="sortAscending">Sort result in ascending order if true (default) otherwise in descending order.</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <returns><see cref="IdsSignatureVersionListResult"/>.</returns>
        public IdsSignatureVersionListResult GetIdsSignatureVersions(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Arguments are forwarded unchanged. Any left null are simply not sent, so the
            // server's own defaults apply to them.
            ApiResponse<IdsSignatureVersionListResult> localVarResponse = GetIdsSignatureVersionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is returned. Pass its cursor back in to fetch the next page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a list of signature versions
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="includeMarkForDeleteObjects">Whether the deleted enforcement points should be included in the response. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer).</param>
        /// <param name="sortAscending">Sort result in ascending order if true (default) otherwise in descending order.</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <returns><see cref="ApiResponse"/>.</returns>
        public ApiResponse<IdsSignatureVersionListResult> GetIdsSignatureVersionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Options are built per call, so paging values from an earlier call are not reused.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when one is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, for IdsSignatureVersionListResult.
            String[] _accepts = new String[] {
            "application/json"
        };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null cursor asks for the first page. An empty string is not null, so it is still
            // sent as "cursor=".
            if (cursor != null)
            {
                // The first argument is passed empty for every query value in this class.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // When this is left null the parameter is omitted, and the server's default of false
            // applies.
            if (includeMarkForDeleteObjects != null)
            {
                // The boolean is formatted by ParameterToMultiMap into the query string.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Only null omits the field list. An empty string is sent as an empty value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // The size is unsigned, so a negative size cannot be expressed. Zero is still sent as
            // "page_size=0".
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // When this is null no direction is sent, and the server's default of ascending
            // applies.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Leaving sortBy null keeps the server's default ordering.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // Basic credentials are joined as "user:password"; either part may be empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key is looked up and sent under the name "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This is the same condition as the first Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer token is added after the others when present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsSignatureVersionListResult>("/infra/settings/firewall/security/intrusion-services/signature-versions", localVarRequestOptions, this.Configuration);

            // Without a factory, every response is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                // The name "GetIdsSignatureVersions" identifies this operation to the factory.
                Exception _exception = ExceptionFactory("GetIdsSignatureVersions", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returning the full response lets callers read the status together with the page.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a list of signature versions
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="includeMarkForDeleteObjects">Whether the deleted enforcement points should be included in the response. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer).</param>
        /// <param name="sortAscending">Sort result in ascending order if true (default) otherwise in descending order.</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <param name="cancellationToken">Cancellation token enabling client to cancel the request pipeline asynchronously.</param>
        /// <returns><see cref="Task"/>.</returns>
        public async System.Threading.Tasks.Task<IdsSignatureVersionListResult> GetIdsSignatureVersionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded so the request itself can be cancelled.
            ApiResponse<IdsSignatureVersionListResult> localVarResponse = await GetIdsSignatureVersionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a list of signature versions
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="includeMarkForDeleteObjects">Whether the deleted enforcement points should be included in the response. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer).</param>
        /// <param name="sortAscending">Sort result in ascending order if true (default) otherwise in descending order.</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <param name="cancellationToken">Cancellation token enabling client to cancel the request pipeline asynchronously.</param>
        /// <returns><see cref="Task"/>.</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsSignatureVersionListResult>> GetIdsSignatureVersionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors the sync request. Query names, the path and the headers must match it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            String[] _accepts = new String[] {
            "application/json"
        };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null omits the cursor, so an empty string is still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A null value leaves the server default of false in place.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // An empty string is sent as an empty field list.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent; only null omits the size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // A null value leaves the server default of ascending.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // A null value keeps the server's default sort field.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // Basic is used when either credential part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key uses the name "ApiKeyAuth" for both the lookup and the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This is the same test as the first Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer is added when a token is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSignatureVersionListResult>("/infra/settings/firewall/security/intrusion-services/signature-versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync path is passed.
                Exception _exception = ExceptionFactory("GetIdsSignatureVersions", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // Both status and page are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read IDS standalone host configuration
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <returns><see cref="IdsStandaloneHostConfig"/>.</returns>
        public IdsStandaloneHostConfig GetIdsStandaloneHostConfig()
        {
            // This returns only the deserialized configuration and discards the status and
            // headers.
            ApiResponse<IdsStandaloneHostConfig> localVarResponse = GetIdsStandaloneHostConfigWithHttpInfo();
            // This may be null if the factory accepts a response without a body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IDS standalone host configuration
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <returns><see cref="ApiResponse"/>.</returns>
        public ApiResponse<IdsStandaloneHostConfig> GetIdsStandaloneHostConfigWithHttpInfo()
        {
            // A fresh options object is used per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET, so there is no body and no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, for IdsStandaloneHostConfig.
            String[] _accepts = new String[] {
            "application/json"
        };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Basic credentials are joined as "user:password" before encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The key lookup and header both use the name "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This is the same condition as the earlier Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer token is added last, when set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdsStandaloneHostConfig>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", localVarRequestOptions, this.Configuration);

            // With no factory, error statuses come back as normal responses.
            if (ExceptionFactory != null)
            {
                // The name "GetIdsStandaloneHostConfig" identifies this operation to the factory.
                Exception _exception = ExceptionFactory("GetIdsStandaloneHostConfig", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read IDS standalone host configuration
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation token enabling client to cancel the request pipeline asynchronously.</param>
        /// <returns><see cref="Task"/>.</returns>
        public async System.Threading.Tasks.Task<IdsStandaloneHostConfig> GetIdsStandaloneHostConfigAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured context.
            ApiResponse<IdsStandaloneHostConfig> localVarResponse = await GetIdsStandaloneHostConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IDS standalone host configuration
        ///
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation token enabling client to cancel the request pipeline asynchronously.</param>
        /// <returns><see cref="Task"/>.</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdsStandaloneHostConfig>> GetIdsStandaloneHostConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors the sync request; keep the path and headers identical.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            String[] _accepts = new String[] {
            "application/json"
        };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Basic is used when either credential part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The name "ApiKeyAuth" is shared by the lookup and the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This is the same test as the first Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // Bearer is added when a token is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsStandaloneHostConfig>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync path is used.
                Exception _exception = ExceptionFactory("GetIdsStandaloneHostConfig", localVarResponse);
                // A null result means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // Both status and body are returned.
            return localVarResponse;
        }
        /// <summary>
        /// Return all global signatures Retrieves all global signatures.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="includeMarkForDeleteObjects">Whether the deleted enforcement points should be included in the response. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer).</param>
        /// <param name="sortAscending">Sort result in ascending order if true (default) otherwise in descending order.</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <returns><see cref="GlobalIdsSignatureListResult"/>.</returns>
        public GlobalIdsSignatureListResult ListGlobalIdsSignatures(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Arguments are forwarded unchanged, and null ones are left out of the query.
            ApiResponse<GlobalIdsSignatureListResult> localVarResponse = ListGlobalIdsSignaturesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page is returned. Its cursor fetches the next page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return all global signatures Retrieves all global signatures.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="includeMarkForDeleteObjects">Whether the deleted enforcement points should be included in the response. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer).</param>
        /// <param name="sortAscending">Sort result in ascending order if true (default) otherwise in descending order.</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <returns><see cref="ApiResponse"/>.</returns>
        public ApiResponse<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Options are built per call, so no paging state carries over.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, for GlobalIdsSignatureListResult.
            String[] _accepts = new String[] {
            "application/json"
        };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null cursor requests the first page, while an empty string is still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A null value leaves the server default of false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Only null omits the field list.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // The size is unsigned; zero is still sent, and only null omits it.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // A null value leaves the server default of ascending.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // A null value keeps the server's default sort field.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // Basic credentials are joined as "user:password"; either part may be empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key is looked up and sent under "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This is the same condition as the first Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The bearer token is added after the other schemes.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<GlobalIdsSignatureListResult>("/infra/settings/firewall/security/intrusion-services/global-signatures", localVarRequestOptions, this.Configuration);

            // Without a factory, every response is returned as is.
            if (ExceptionFactory != null)
            {
                // The name "ListGlobalIdsSignatures" identifies this operation to the factory.
                Exception _exception = ExceptionFactory("ListGlobalIdsSignatures", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the status can be read alongside the page.
            return localVarResponse;
        }

        /// <summary>
        /// Return all global signatures Retrieves all global signatures.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="includeMarkForDeleteObjects">Whether the deleted enforcement points should be included in the response. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result.</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer).</param>
        /// <param name="sortAscending">Sort result in ascending order if true (default) otherwise in descending order.</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <param name="cancellationToken">Cancellation token enabling client to cancel the request pipeline asynchronously.</param>
        /// <returns><see cref="Task"/>.</returns>
        public async System.Threading.Tasks.Task<GlobalIdsSignatureListResult> ListGlobalIdsSignaturesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded so the request can be cancelled, and ConfigureAwait(false)
            // avoids the captured context.
            ApiResponse<GlobalIdsSignatureListResult> localVarResponse = await ListGlobalIdsSignaturesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned.
            return localVarResponse.Data;
        }
    }
}
#pragma warning restore 1591
