using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

#nullable enable
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IPolicyRealizedStateApi
    {
        /// <summary>
        /// List details of realization of the desired states of all enforcement point to which this node is pushed. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RealizedEnforcementPointListResult</returns>
        public ApiResponse<RealizedEnforcementPointListResult?> ListEnforcementPointRealizedStatesWithHttpInfo(string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // No content types are listed because these GET requests have no body. A Content-Type
            // header is added only if the selector returns something for an empty list.
            string? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
                };
            // Only JSON is accepted, which matches the typed deserialization of the result model.
            string? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional query argument is added only when non-null. The server therefore
            // applies its own defaults for anything left out: a page size of 1000 and ascending
            // sort, according to the parameter docs.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page size is an unsigned value, so negative sizes cannot be expressed. A value of
            // zero is still sent and left to the server to interpret.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are joined as username, a colon, then password, and the result
                // is Base64-encoded. For example, user "admin" with password "pw" gives
                // "admin:pw". Basic credentials are sent when either part is non-empty, so a
                // username with an empty password still produces a header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth", with whatever
                // prefix the configuration attaches. The lookup runs twice: once for the emptiness
                // check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authentication is attempted only when an access token is set. It uses the
                // same "Authorization" header name as the Basic steps above, so a configuration
                // with both credentials and a token reaches this line with that header name
                // already used.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedEnforcementPointListResult?>("/infra/realized-state/enforcement-points", localVarRequestOptions, this.Configuration);
            // ExceptionFactory decides whether a response counts as a failure. When it is null,
            // every response is returned to the caller unchecked, including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. It must stay
                // in step with the public method name so that callers who map names to errors keep
                // matching.
                Exception? exception = ExceptionFactory("ListEnforcementPointRealizedStates", localVarResponse);
                // A null result from the factory means the response is accepted and returned as
                // is.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, so callers can read the
            // paging cursor from the data and pass it back as "cursor".
            return localVarResponse;
        }

        /// <summary>
        /// List details of realization of the desired states of all enforcement point to which this node is pushed. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedEnforcementPointListResult</returns>
        public async System.Threading.Tasks.Task<RealizedEnforcementPointListResult?> ListEnforcementPointRealizedStatesAsync(string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the HTTP-info variant and discards status and headers, returning only
            // the deserialized body. That body may be null.
            ApiResponse<RealizedEnforcementPointListResult?> localVarResponse = await ListEnforcementPointRealizedStatesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data is nullable, so an empty or undeserializable body reaches the caller as null
            // rather than as an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List details of realization of the desired states of all enforcement point to which this node is pushed. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedEnforcementPointListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RealizedEnforcementPointListResult?>> ListEnforcementPointRealizedStatesWithHttpInfoAsync(string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is the asynchronous twin of the synchronous builder above. Any change to
            // headers, parameters or authentication must be made in both places to keep the two
            // paths sending identical requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // The body-less GET needs no content type, and the header is set only if one is
            // selected.
            string? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
                };
            // The client asks for JSON only.
            string? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Omitted arguments are left out of the query string, so server defaults apply.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is forwarded as given; only null suppresses the parameter.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header value is "Basic " followed by the Base64 of
                // "username:password". For example, "a" and "b" are encoded from "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name is fixed as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is appended verbatim after "Bearer ", and the same header name is used
                // as for Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedEnforcementPointListResult?>("/infra/realized-state/enforcement-points", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure detection is delegated to ExceptionFactory. Without it, error responses come
            // back as ordinary results.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous path, so one factory
                // handles both.
                Exception? exception = ExceptionFactory("ListEnforcementPointRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned so the caller can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List details of realization of the desired states of all firewall sections to which this node is pushed. 
        /// </summary>
        /// <remarks>
        /// Deprecated.  Desired states don&#39;t exist in MP for FirewallSection.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique ID of enforcement point associated with this configuration</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedFirewallSectionListResult</returns>
        [Obsolete]
        public RealizedFirewallSectionListResult? ListFirewallSectionRealizedStates(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // The endpoint is deprecated; this wrapper only unwraps Data from the HTTP-info call.
            // The null check on enforcementPointName happens inside that call, so a null name
            // throws before any request is built.
            ApiResponse<RealizedFirewallSectionListResult?> localVarResponse = ListFirewallSectionRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            // The result may be null when the body is empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List details of realization of the desired states of all firewall sections to which this node is pushed. 
        /// </summary>
        /// <remarks>
        /// Deprecated.  Desired states don&#39;t exist in MP for FirewallSection.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique ID of enforcement point associated with this configuration</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RealizedFirewallSectionListResult</returns>
        [Obsolete]
        public ApiResponse<RealizedFirewallSectionListResult?> ListFirewallSectionRealizedStatesWithHttpInfo(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListFirewallSectionRealizedStates");

            // A new options object is created per request. This happens only after the required
            // path argument has been checked.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // No content types apply to this body-less GET.
            string? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
                };
            // JSON is requested to match the typed result.
            string? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The enforcement point name fills the {enforcement-point-name} placeholder in the
            // path template. An empty string passes the null check and is still substituted.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Paging and sorting arguments are sent only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is sent if given; the server documents a default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are "username:password" in Base64 and are sent when either
                // part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the "ApiKeyAuth" header with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token uses the same header name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedFirewallSectionListResult?>("/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the public operation, not the HTTP-info
                // method.
                Exception? exception = ExceptionFactory("ListFirewallSectionRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List details of realization of the desired states of all firewall sections to which this node is pushed. 
        /// </summary>
        /// <remarks>
        /// Deprecated.  Desired states don&#39;t exist in MP for FirewallSection.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique ID of enforcement point associated with this configuration</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedFirewallSectionListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<RealizedFirewallSectionListResult?> ListFirewallSectionRealizedStatesAsync(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the async HTTP-info call and returns only the body. The
            // required-argument check runs inside that call.
            ApiResponse<RealizedFirewallSectionListResult?> localVarResponse = await ListFirewallSectionRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The returned body may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List details of realization of the desired states of all firewall sections to which this node is pushed. 
        /// </summary>
        /// <remarks>
        /// Deprecated.  Desired states don&#39;t exist in MP for FirewallSection.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique ID of enforcement point associated with this configuration</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedFirewallSectionListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<RealizedFirewallSectionListResult?>> ListFirewallSectionRealizedStatesWithHttpInfoAsync(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListFirewallSectionRealizedStates");

            // The per-call options are built only after the path argument has been validated.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // There is no request body, so normally no Content-Type header is set.
            string? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
                };
            // The client accepts JSON only.
            string? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name is substituted into the path placeholder; only null is rejected above.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Optional query arguments are skipped when null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication uses Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key and its prefix are sent under the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authentication shares the Authorization header name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedFirewallSectionListResult?>("/infra/realized-state/enforcement-points/{enforcement-point-name}/firewalls/firewall-sections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is identical to the synchronous path, so one factory governs both.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous variant.
                Exception? exception = ExceptionFactory("ListFirewallSectionRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List details of realization of the desired states of all ipsets to which this node is pushed. 
        /// </summary>
        /// <remarks>
        /// Deprecated.  Desired states don&#39;t exist in MP for IPSets.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique ID of enforcement point associated with this configuration</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public GenericPolicyRealizedResourceListResult? ListIPSetRealizedStates(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // This is a deprecated wrapper that keeps only Data. Null-name validation occurs in
            // the call it makes.
            ApiResponse<GenericPolicyRealizedResourceListResult?> localVarResponse = ListIPSetRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            // The returned value may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List details of realization of the desired states of all ipsets to which this node is pushed. 
        /// </summary>
        /// <remarks>
        /// Deprecated.  Desired states don&#39;t exist in MP for IPSets.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique ID of enforcement point associated with this configuration</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public ApiResponse<GenericPolicyRealizedResourceListResult?> ListIPSetRealizedStatesWithHttpInfo(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListIPSetRealizedStates");

            // The options are built after the required argument has been verified.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // The GET carries no body, so the content type list is empty.
            string? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
                };
            // JSON is the only accepted response type.
            string? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name fills the path placeholder; an empty name is not rejected here.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Unset paging and sorting arguments are omitted from the query.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A zero page size is forwarded unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the "ApiKeyAuth" header with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token follows "Bearer " unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult?>("/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt", localVarRequestOptions, this.Configuration);
            // Error handling depends entirely on the configured factory.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the public operation name.
                Exception? exception = ExceptionFactory("ListIPSetRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List details of realization of the desired states of all ipsets to which this node is pushed. 
        /// </summary>
        /// <remarks>
        /// Deprecated.  Desired states don&#39;t exist in MP for IPSets.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique ID of enforcement point associated with this configuration</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<GenericPolicyRealizedResourceListResult?> ListIPSetRealizedStatesAsync(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the async HTTP-info call and returns only the body. The null-name check
            // happens in the callee.
            ApiResponse<GenericPolicyRealizedResourceListResult?> localVarResponse = await ListIPSetRealizedStatesWithHttpInfoAsync(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The result may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List details of realization of the desired states of all ipsets to which this node is pushed. 
        /// </summary>
        /// <remarks>
        /// Deprecated.  Desired states don&#39;t exist in MP for IPSets.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique ID of enforcement point associated with this configuration</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<GenericPolicyRealizedResourceListResult?>> ListIPSetRealizedStatesWithHttpInfoAsync(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListIPSetRealizedStates");

            // The options are created after argument validation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // There is no body, so no content type is required.
            string? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
                };
            // The client requests JSON.
            string? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path placeholder is filled from the name; only null is refused.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Optional query arguments are added when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are "username:password", Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GenericPolicyRealizedResourceListResult?>("/infra/realized-state/enforcement-points/{enforcement-point-name}/ip-sets/ip-sets-nsxt", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This mirrors the synchronous failure check.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous path.
                Exception? exception = ExceptionFactory("ListIPSetRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List details of realization of the desired states of all macsets to which this node is pushed. 
        /// </summary>
        /// <remarks>
        /// Deprecated.  Desired states don&#39;t exist in MP for MACSets.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique ID of enforcement point associated with this configuration</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public GenericPolicyRealizedResourceListResult? ListMACSetRealizedStates(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // This is a deprecated wrapper that returns only Data, with null-name validation in
            // the callee.
            ApiResponse<GenericPolicyRealizedResourceListResult?> localVarResponse = ListMACSetRealizedStatesWithHttpInfo(enforcementPointName, cursor, includedFields, pageSize, sortAscending, sortBy);
            // The returned value may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List details of realization of the desired states of all macsets to which this node is pushed. 
        /// </summary>
        /// <remarks>
        /// Deprecated.  Desired states don&#39;t exist in MP for MACSets.
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Unique ID of enforcement point associated with this configuration</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        [Obsolete]
        public ApiResponse<GenericPolicyRealizedResourceListResult?> ListMACSetRealizedStatesWithHttpInfo(string enforcementPointName, string? cursor = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ListMACSetRealizedStates");

            // The options are built once the name is known to be non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // No body is sent, so no content type is normally set.
            string? localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
                };
            // Only JSON responses are accepted.
            string? localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name is substituted for {enforcement-point-name}; empty strings pass through.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", ClientUtils.ParameterToString(enforcementPointName)); // path parameter
            // Unset optional arguments are left out of the query string.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is sent as given; omission gives the server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are the Base64 of "username:password", sent when either part
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the header name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GenericPolicyRealizedResourceListResult?>("/infra/realized-state/enforcement-points/{enforcement-point-name}/mac-sets/mac-sets-nsxt", localVarRequestOptions, this.Configuration);
            // Failures are raised only if the factory returns an exception.
            if (ExceptionFactory != null)
            {
                // The factory receives the public operation name.
                Exception? exception = ExceptionFactory("ListMACSetRealizedStates", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, status and headers included.
            return localVarResponse;
        }
    }
}
#nullable disable
