namespace EvteTo.Bindings.Nsx.Policy.Api {
    using System;
    using System.Net;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.Nsx.Policy.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : System.IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// List all active IPSec VPN sessions for a Tier-1 logical router per service Returns information
        /// about all active IPSec VPN sessions. Users can also provide search and sort criteria to filter
        /// results in pagination.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id. This is a required path parameter</param>
        /// <param name="serviceId">Service id. This is a required path parameter</param>
        /// <param name="cursor">Cursor used for retrieving previous or next page results. You can only provide either &#39;cursor&#39;   or one of the following parameters &#39;included_fields&#39;, &#39;page_size&#39;, &#39;sort_ascending&#39; and/or   &#39;sort_by&#39;. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to true to include objects that have been marked for deletion.  They cannot be modified, but will be reported with MARKED_FOR_DELETE status. This parameter will be  ignored if the &#39;cursor&#39; parameter is provided. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. This parameter will be   ignored if the &#39;cursor&#39; parameter is provided. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. No maximum or default value. This   parameter will be ignored if the &#39;cursor&#39; parameter is provided. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted This parameter will be ignored if the &#39;cursor&#39;   parameter is provided. (optional)</param>
        /// <returns>ApiResponse of IPSecVpnSessionListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier1VpnIPSecVpnSessionsWithHttpInfo(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A null id fails here with an ApiException carrying 400, before any request is built
            // or sent. An empty string passes and is still put into the path.
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnSessions");
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnSessions");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // This operation sends no body, so the content-type list is empty. The header is added
            // only if a type is actually selected.
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, which matches the IPSecVpnSessionListResult the response is
            // deserialized into.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the route template exactly, "{tier-1-id}"
            // and "{service-id}", or those placeholders are not filled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter

            // Only arguments that are set become query parameters, so anything left null falls
            // back to the server's own default. Per the parameter docs, once a cursor is given the
            // server ignores the other paging, sorting and field options.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be sent. Zero is still passed
            // through as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is set. The
                // header value is "Basic " plus the Base64 of "user:password"; for example, "a"
                // and "b" give "a:b" and then "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header named "ApiKeyAuth", with any configured
                // prefix already attached, so it is sent alongside any Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is set, whether or not basic
                // credentials are also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration);
            // The only place this method turns a response into an exception is the
            // ExceptionFactory. With no factory, or when it returns null, the response is returned
            // unchanged whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so that a shared factory can tell which call
                // produced the response.
                Exception exception = ExceptionFactory("ListTier1VpnIPSecVpnSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers get the full response, so they can read the status code and headers as well
            // as the deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// List all active IPSec VPN sessions for a Tier-1 logical router per service Returns information
        /// about all active IPSec VPN sessions. Users can also provide search and sort criteria to filter
        /// results in pagination.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id. This is a required path parameter</param>
        /// <param name="serviceId">Service id. This is a required path parameter</param>
        /// <param name="cursor">Cursor used for retrieving previous or next page results. You can only provide either &#39;cursor&#39;   or one of the following parameters &#39;included_fields&#39;, &#39;page_size&#39;, &#39;sort_ascending&#39; and/or   &#39;sort_by&#39;. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to true to include objects that have been marked for deletion.  They cannot be modified, but will be reported with MARKED_FOR_DELETE status. This parameter will be  ignored if the &#39;cursor&#39; parameter is provided. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. This parameter will be   ignored if the &#39;cursor&#39; parameter is provided. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. No maximum or default value. This   parameter will be ignored if the &#39;cursor&#39; parameter is provided. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted This parameter will be ignored if the &#39;cursor&#39;   parameter is provided. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSessionListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier1VpnIPSecVpnSessionsAsync(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. This avoids deadlocks when callers block on the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult> localVarResponse = await ListTier1VpnIPSecVpnSessionsWithHttpInfoAsync(tier1Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned here; status code and headers are dropped. A failed call
            // without a throwing ExceptionFactory can therefore yield whatever Data holds.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all active IPSec VPN sessions for a Tier-1 logical router per service Returns information
        /// about all active IPSec VPN sessions. Users can also provide search and sort criteria to filter
        /// results in pagination.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id. This is a required path parameter</param>
        /// <param name="serviceId">Service id. This is a required path parameter</param>
        /// <param name="cursor">Cursor used for retrieving previous or next page results. You can only provide either &#39;cursor&#39;   or one of the following parameters &#39;included_fields&#39;, &#39;page_size&#39;, &#39;sort_ascending&#39; and/or   &#39;sort_by&#39;. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set this to true to include objects that have been marked for deletion.  They cannot be modified, but will be reported with MARKED_FOR_DELETE status. This parameter will be  ignored if the &#39;cursor&#39; parameter is provided. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. This parameter will be   ignored if the &#39;cursor&#39; parameter is provided. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. No maximum or default value. This   parameter will be ignored if the &#39;cursor&#39; parameter is provided. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted This parameter will be ignored if the &#39;cursor&#39;   parameter is provided. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSessionListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult>> ListTier1VpnIPSecVpnSessionsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->ListTier1VpnIPSecVpnSessions");

            // From here on the request is built the same way as in the synchronous variant. A
            // change to headers, parameters or authentication has to be made in both places.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the "{tier-1-id}" and "{service-id}" placeholders in the route
            // template, the same as in the synchronous variant.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter

            // As in the synchronous variant, null arguments are left out so that the server
            // defaults apply.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is set,
                // encoded as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own "ApiKeyAuth" header, independent of any
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAUTH2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is set, regardless of the other
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only reaches the HTTP call. The ExceptionFactory check below
            // runs once the response has arrived.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the synchronous call, so a shared factory
                // treats both the same way.
                Exception exception = ExceptionFactory("ListTier1VpnIPSecVpnSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so status code and headers stay available to async
            // callers that need them.
            return localVarResponse;
        }

    }
}
