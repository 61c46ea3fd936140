using System;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyAdvancedLoadBalancerApiAsync
    {
/// <summary>
/// List ALBApplicationProfile API Retrieves information about existing application profiles. The response includes a protocol parameter that specifies whether the profile is for HTTP, HTTPS, TCP, or UDP traffic. If your load balancer service uses a minimum of L7 load balancing, you see either an ALBHttpProfile or an ALBHttpsRedirectProfile. If your load balancer service only used L4 load balancing, you see either an ALBTcpProfile or an ALBUdpProfile. A DNS application profile only supports the DNS protocol. DNS application supports a maximum of 5 application profiles.
/// </summary>
/// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Client.ApiResponse"/></returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse> GlobalInfraListALBApplicationProfileWithHttpInfo(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null)
        {
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is a GET with no body, so the list of content types is empty. The selector may
            // then return null, which is why the Content-Type header is guarded below.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result means no Content-Type header is sent, and that is the expected outcome
            // for this bodiless request.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, because the typed Get below deserialises the body into the
            // response model.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Every optional query parameter is added only when it is non-null, so an unset
            // argument is left out of the URL and does not appear as an empty value. The server
            // then applies its own default.
            if (cursor != null)
            {
                // An empty collection format passes the value through as one query entry. The
                // cursor is opaque, so it is sent exactly as the previous page returned it and is
                // never built by the client.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // The flag is sent only when given. Passing false therefore differs from passing null:
            // false is sent explicitly, while null leaves the choice to the server.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // This value is sent as a single string. The caller joins the field names with commas,
            // for example "id,display_name".
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // The page size is sent only when the caller gives one. When it is left out, the
                // server applies its own default of 1000. A page can still come back with fewer
                // records than asked for, so an empty or short page does not mean the listing has
                // ended. Only the cursor tells the caller that.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // The sort direction is separate from sortBy. Setting it without sortBy still sends
            // it, and the server decides how to treat that case.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // Basic credentials are encoded when either the user name or the password is
            // non-empty, so a user name with an empty password still counts. In C# a null operand
            // of string concatenation becomes empty, so Username "admin" with a null Password
            // encodes "admin:" and never throws here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The API key is read through the prefix lookup, so any configured prefix is already
            // part of the header value. When no key is configured the lookup yields null or empty
            // and no ApiKeyAuth header is added.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is sent only when an access token is configured. An empty token
                // string is treated the same as no token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse>("/global-infra/alb-application-profiles", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook that turns a finished response into an
            // exception. When it is unset, or returns null for this response, the response goes
            // back to the caller unchanged, whatever its status code. The operation name passed to
            // it lets one shared factory tell the endpoints apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListALBApplicationProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full wrapper is returned so callers can read the status code and headers as well
            // as Data. The non-WithHttpInfo overloads unwrap only Data.
            return localVarResponse;
        }

    /// <summary>
    /// List ALBApplicationProfile API Retrieves information about existing application profiles. The response includes a protocol parameter that specifies whether the profile is for HTTP, HTTPS, TCP, or UDP traffic. If your load balancer service uses a minimum of L7 load balancing, you see either an ALBHttpProfile or an ALBHttpsRedirectProfile. If your load balancer service only used L4 load balancing, you see either an ALBTcpProfile or an ALBUdpProfile. A DNS application profile only supports the DNS protocol. DNS application supports a maximum of 5 application profiles.
    /// </summary>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ALBApplicationProfileApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse> GlobalInfraListALBApplicationProfileAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // This unwraps Data from the full-response variant so both variants share one request
             // path. ConfigureAwait(false) avoids resuming on the caller's synchronization
             // context, which helps prevent deadlocks when callers block on the returned task.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse> localVarResponse = await GlobalInfraListALBApplicationProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Data holds the deserialised body. It may be null if the response had no body, and
             // only the ExceptionFactory hook can turn an error status into an exception first.
             return localVarResponse.Data;
        }

    /// <summary>
    /// List ALBApplicationProfile API Retrieves information about existing application profiles. The response includes a protocol parameter that specifies whether the profile is for HTTP, HTTPS, TCP, or UDP traffic. If your load balancer service uses a minimum of L7 load balancing, you see either an ALBHttpProfile or an ALBHttpsRedirectProfile. If your load balancer service only used L4 load balancing, you see either an ALBTcpProfile or an ALBUdpProfile. A DNS application profile only supports the DNS protocol. DNS application supports a maximum of 5 application profiles.
    /// </summary>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (ALBApplicationProfileApiResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse>> GlobalInfraListALBApplicationProfileWithHttpInfoAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This builds the same request as the synchronous variant. Any change to parameters or
            // headers must be mirrored there so the two variants stay equivalent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null)
            {
                // The cursor is passed through unchanged. To fetch the next page, reuse the exact
                // cursor from the last result with the same sort and filter arguments.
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
                // A ulong page size cannot be negative. Zero is still sent as given, and the
                // server decides what it means.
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
            // The same rule as the synchronous variant applies: either non-empty credential
            // enables Basic encoding of "username:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The key is looked up under the name "ApiKeyAuth", and that same name is used as the
            // header name.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent with the "Bearer " prefix added here, so the configured
                // AccessToken must not already include it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfileApiResponse>("/global-infra/alb-application-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs after the awaited call completes. Cancellation surfaces from GetAsync
            // before this point and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so a factory treats both
                // variants alike.
                Exception exception = ExceptionFactory("GlobalInfraListALBApplicationProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

/// <summary>
/// List ALBAuthProfile API Retrieves information about existing authentication profiles.
/// </summary>
/// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <returns><see cref="ALBAuthProfileApiResponse"/></returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse GlobalInfraListALBAuthProfile(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null)
        {
             // The synchronous convenience form returns only the body. Use the WithHttpInfo form
             // when the status or headers matter.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse> localVarResponse = GlobalInfraListALBAuthProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

/// <summary>
/// List ALBAuthProfile API Retrieves information about existing authentication profiles.
/// </summary>
/// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Client.ApiResponse"/></returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse> GlobalInfraListALBAuthProfileWithHttpInfo(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null)
        {
            // Each call builds a fresh options object, so parameters and headers never leak
            // between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This endpoint has no request body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This endpoint uses the same paging contract as the application profile listing: an
            // opaque cursor from the previous page, and null arguments left out of the query.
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
            // Credentials are read from Configuration on every call, so changes to Configuration
            // affect later requests without building a new API object.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse>("/global-infra/alb-auth-profiles", localVarRequestOptions, this.Configuration);
            // A null result from the factory means the response is accepted as it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListALBAuthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper is returned even for non-success statuses unless the factory has thrown.
            return localVarResponse;
        }

    /// <summary>
    /// List ALBAuthProfile API Retrieves information about existing authentication profiles.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ALBAuthProfileApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse> GlobalInfraListALBAuthProfileAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The cancellation token flows through to the HTTP call. Cancelling it ends the await
             // with a cancellation exception, not with a null result.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse> localVarResponse = await GlobalInfraListALBAuthProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

    /// <summary>
    /// List ALBAuthProfile API Retrieves information about existing authentication profiles.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (ALBAuthProfileApiResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse>> GlobalInfraListALBAuthProfileWithHttpInfoAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is the asynchronous twin of the synchronous auth-profile request. Keep its
            // query names and headers in step with that method.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // The query name uses snake_case as the server expects, while the C# argument uses
                // camelCase.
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
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The API key header is independent of Basic and bearer settings, so it is added
            // whenever a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfileApiResponse>("/global-infra/alb-auth-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the response has arrived and has been
            // deserialised.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListALBAuthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

/// <summary>
/// Get ALBAutoScaleLaunchConfigs API  Lists all ALB AutoScale Launch Config under an Infra.
/// </summary>
/// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <returns><see cref="ALBAutoScaleLaunchConfigApiResponse"/></returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfigApiResponse GlobalInfraListALBAutoScaleLaunchConfig(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null)
        {
             // This returns only the deserialised launch-config list. Paging state such as the
             // next cursor comes from inside that body.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfigApiResponse> localVarResponse = GlobalInfraListALBAutoScaleLaunchConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

/// <summary>
/// Get ALBAutoScaleLaunchConfigs API  Lists all ALB AutoScale Launch Config under an Infra.
/// </summary>
/// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <returns><see cref="EvteTo.Bindings.Nsx.Policy.Client.ApiResponse"/></returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfigApiResponse> GlobalInfraListALBAutoScaleLaunchConfigWithHttpInfo(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null)
        {
            // The launch-config listing shares the query and authentication layout of the profile
            // listings. Only the path and the response model differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null cursor requests the first page.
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
                // The server may cap the page size below the requested value, so callers should
                // loop on the cursor and not rely on the count.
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
            // The same credential rule applies: a non-empty user name or a non-empty password
            // turns on Basic encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfigApiResponse>("/global-infra/alb-auto-scale-launch-configs", localVarRequestOptions, this.Configuration);
            // Without a factory, HTTP errors are not raised here and show up only in the returned
            // wrapper.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to a shared factory.
                Exception exception = ExceptionFactory("GlobalInfraListALBAutoScaleLaunchConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    /// <summary>
    /// Get ALBAutoScaleLaunchConfigs API  Lists all ALB AutoScale Launch Config under an Infra.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ALBAutoScaleLaunchConfigApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfigApiResponse> GlobalInfraListALBAutoScaleLaunchConfigAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context. Code after
             // the await must not depend on that context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfigApiResponse> localVarResponse = await GlobalInfraListALBAutoScaleLaunchConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

    /// <summary>
    /// Get ALBAutoScaleLaunchConfigs API  Lists all ALB AutoScale Launch Config under an Infra.
    /// </summary>
    /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (ALBAutoScaleLaunchConfigApiResponse)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfigApiResponse>> GlobalInfraListALBAutoScaleLaunchConfigWithHttpInfoAsync(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This builds the async request the same way as the sync variant, so any edit must be
            // made in both.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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
                // The sort field is sent as a raw string. An unknown field name is reported by the
                // server, not checked by the client.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfigApiResponse>("/global-infra/alb-auto-scale-launch-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same error hook as the sync path, so both behave the same
            // on failed calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListALBAutoScaleLaunchConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

/// <summary>
/// List ALBDnsPolicy API Retrieves information about existing DNS policies.
/// </summary>
/// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending">(optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <returns><see cref="ALBDnsPolicyApiResponse"/></returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicyApiResponse GlobalInfraListALBDnsPolicy(string? cursor = null, bool? includeMarkForDeleteObjects = null, string? includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string? sortBy = null)
        {
             // This returns the body of the DNS policy listing. The same paging and filter
             // arguments are forwarded unchanged.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicyApiResponse> localVarResponse = GlobalInfraListALBDnsPolicyWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Data may be null when the response carried no body and the factory raised no
             // exception.
             return localVarResponse.Data;
        }
    }
}
