using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// The asynchronous client.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The synchronous client.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// The client configuration.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// The factory method used to configure exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Paginated list of all BGP neighbors.
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse<BgpNeighborConfigListResult></returns>
        public async System.Threading.Tasks.Task<ApiResponse<BgpNeighborConfigListResult>> ListBgpNeighborConfigsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListBgpNeighborConfigs");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListBgpNeighborConfigs");

            // A fresh RequestOptions is built for every call, so headers, path values and query
            // values from one request never carry into the next.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so no content types are offered. The Content-Type header is
            // added below only if the helper still returns a value for this empty list.
            string[] _contentTypes = new string[] {
              };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a null value out of the header collection when no content type
            // applies.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type",  _contentType);

            // Only JSON is accepted, because the response is deserialized into
            // BgpNeighborConfigListResult.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value from the list above.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
              requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
              // The keys "tier-0-id" and "locale-service-id" must match the placeholders in the
              // path template passed to GetAsync exactly. If either key is renamed, that
              // placeholder is not replaced in the request path. Both values were checked for null
              // above, so neither key is ever skipped.
              requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            // query parameters

            if (cursor != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Each optional filter is sent only when the caller sets it. Leaving one null lets the
            // server apply its own default, for example a page size of 1000.
            if (includeMarkForDeleteObjects != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The field list is passed on as one string, so a value like "id,display_name" reaches
            // the server unchanged as a single query value.
            if (includedFields != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be passed. Zero is not null and is
            // sent as "0"; how the server treats it is up to the server.
            if (pageSize != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Only a set bool is sent, so false is sent explicitly rather than being dropped.
            if (sortAscending != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // When sortBy is left null, no sort field is sent and the server picks the order.
            if (sortBy != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential is "username:password" in Base64. It is sent when either part is
                // non-empty, so a username "admin" with an empty password encodes "admin:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", including any prefix
                // the configuration sets for that key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty, independently of
                // the other schemes above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<BgpNeighborConfigListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as received whatever its
            // status, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call failed. If the factory
                // returns null, the response is accepted.
                Exception exception = ExceptionFactory("ListBgpNeighborConfigs", response);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so status code and headers stay available
            // alongside Data.
            return response;
        }

        /// <summary>
        /// Paginated list of community lists
        /// </summary>
        /// <remarks>
        /// This API does not specify the realized state realization check for mutating operations such as creating or updating the resource. To determine whether the resource has been created or updated, use the GET request on the resource, where if the resource doesn not exists HTTP 404 would be returned and if resource exists, the realized state of the resource can be consumed from the API response.
        /// </remarks>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>CommunityListListResult</returns>
        public CommunityListListResult ListCommunityList(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // The plain variant keeps only Data and drops the status code and headers. Use the
            // WithHttpInfo variant when those are needed.
            ApiResponse<CommunityListListResult> localVarResponse = ListCommunityListWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Any exception from the ExceptionFactory has already been thrown inside the
            // WithHttpInfo call, before Data is read here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of community lists
        /// </summary>
        /// <remarks>
        /// This API does not specify the realized state realization check for mutating operations such as creating or updating the resource. To determine whether the resource has been created or updated, use the GET request on the resource, where if the resource doesn not exists HTTP 404 would be returned and if resource exists, the realized state of the resource can be consumed from the API response.
        /// </remarks>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunityListListResult</returns>
        public ApiResponse<CommunityListListResult> ListCommunityListWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListCommunityList");

            // A new options object per call keeps concurrent requests on a shared API instance
            // from mixing their parameters.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
              };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type",  _contentType);

            // Only JSON is accepted, because the body becomes a CommunityListListResult.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The null check keeps an empty Accept value out of the headers.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
              requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            // query parameters

            if (cursor != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Optional filters are added only when set, so the server defaults apply otherwise.
            if (includeMarkForDeleteObjects != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // An unsigned page size rules out negative values, and zero is still sent.
            if (pageSize != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name is the scheme name "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a bearer Authorization value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<CommunityListListResult>("/infra/tier-0s/{tier-0-id}/community-lists", requestOptions, this.Configuration);

            // The check runs after the blocking Get returns. Without a factory, error statuses
            // come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // "ListCommunityList" identifies the operation to the factory. A null result means
                // no exception is thrown.
                Exception exception = ExceptionFactory("ListCommunityList", response);
                if (exception != null) throw exception;
            }

            // Returning the full response keeps the status and headers for the caller.
            return response;
        }

        /// <summary>
        /// Paginated list of community lists
        /// </summary>
        /// <remarks>
        /// This API does not specify the realized state realization check for mutating operations such as creating or updating the resource. To determine whether the resource has been created or updated, use the GET request on the resource, where if the resource doesn not exists HTTP 404 would be returned and if resource exists, the realized state of the resource can be consumed from the API response.
        /// </remarks>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunityListListResult</returns>
        public async System.Threading.Tasks.Task<CommunityListListResult> ListCommunityListAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller blocking on this task does not deadlock waiting for that context.
            ApiResponse<CommunityListListResult> localVarResponse = await ListCommunityListWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of community lists
        /// </summary>
        /// <remarks>
        /// This API does not specify the realized state realization check for mutating operations such as creating or updating the resource. To determine whether the resource has been created or updated, use the GET request on the resource, where if the resource doesn not exists HTTP 404 would be returned and if resource exists, the realized state of the resource can be consumed from the API response.
        /// </remarks>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunityListListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CommunityListListResult>> ListCommunityListWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListCommunityList");

            // Each call builds its own options, so awaiting several of these calls at once does
            // not share state.
            RequestOptions requestOptions = new RequestOptions();

            // No request body, so no content types are offered.
            string[] _contentTypes = new string[] {
              };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the helper returns one.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type",  _contentType);

            // Only JSON responses are accepted.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
              requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            // query parameters

            if (cursor != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Unset filters are omitted so that server defaults apply.
            if (includeMarkForDeleteObjects != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is a set value and is sent as "0"; only null omits page_size.
            if (pageSize != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded as "username:password" when either part is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with its configured prefix, is sent under the header "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer value is added when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<CommunityListListResult>("/infra/tier-0s/{tier-0-id}/community-lists", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited request completes. A cancelled
            // token ends the await before this point.
            if (ExceptionFactory != null)
            {
                // A null result from the factory lets the response through.
                Exception exception = ExceptionFactory("ListCommunityList", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers.
            return response;
        }

        /// <summary>
        /// Get paginated list of DHCP relay configurations
        /// </summary>
        /// <remarks>
        /// This API does not specify the realized state realization check for mutating operations such as creating or updating the resource. To determine whether the resource has been created or updated, use the GET request on the resource, where if the resource doesn not exists HTTP 404 would be returned and if resource exists, the realized state of the resource can be consumed from the API response.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpRelayConfigListResult</returns>
        public DhcpRelayConfigListResult ListDhcpRelayConfig(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // This wrapper returns just the body and discards the HTTP details.
            ApiResponse<DhcpRelayConfigListResult> localVarResponse = ListDhcpRelayConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Failures have already been raised by the WithHttpInfo call through the
            // ExceptionFactory, if one is set.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get paginated list of DHCP relay configurations
        /// </summary>
        /// <remarks>
        /// This API does not specify the realized state realization check for mutating operations such as creating or updating the resource. To determine whether the resource has been created or updated, use the GET request on the resource, where if the resource doesn not exists HTTP 404 would be returned and if resource exists, the realized state of the resource can be consumed from the API response.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpRelayConfigListResult</returns>
        public ApiResponse<DhcpRelayConfigListResult> ListDhcpRelayConfigWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // DHCP relay configs live at a fixed path with no path parameters, so there is no
            // required argument to validate.
            RequestOptions requestOptions = new RequestOptions();

            // No request body, so the content type list is empty.
            string[] _contentTypes = new string[] {
              };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the helper returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type",  _contentType);

            // JSON only, to match DhcpRelayConfigListResult.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if nothing is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // query parameters

            if (cursor != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Only filters the caller sets are sent to the server.
            if (includeMarkForDeleteObjects != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Page size is unsigned; zero is sent, null is omitted.
            if (pageSize != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer value is added when an AccessToken is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<DhcpRelayConfigListResult>("/infra/dhcp-relay-configs", requestOptions, this.Configuration);

            // Without a factory, responses of any status are returned to the caller.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is accepted.
                Exception exception = ExceptionFactory("ListDhcpRelayConfig", response);
                if (exception != null) throw exception;
            }

            // The status and headers stay available on the returned response.
            return response;
        }

        /// <summary>
        /// Get paginated list of DHCP relay configurations
        /// </summary>
        /// <remarks>
        /// This API does not specify the realized state realization check for mutating operations such as creating or updating the resource. To determine whether the resource has been created or updated, use the GET request on the resource, where if the resource doesn not exists HTTP 404 would be returned and if resource exists, the realized state of the resource can be consumed from the API response.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfigListResult</returns>
        public async System.Threading.Tasks.Task<DhcpRelayConfigListResult> ListDhcpRelayConfigAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context, so blocking callers do
            // not deadlock.
            ApiResponse<DhcpRelayConfigListResult> localVarResponse = await ListDhcpRelayConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get paginated list of DHCP relay configurations
        /// </summary>
        /// <remarks>
        /// This API does not specify the realized state realization check for mutating operations such as creating or updating the resource. To determine whether the resource has been created or updated, use the GET request on the resource, where if the resource doesn not exists HTTP 404 would be returned and if resource exists, the realized state of the resource can be consumed from the API response.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfigListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpRelayConfigListResult>> ListDhcpRelayConfigWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Fresh options per call keep concurrent awaits separate.
            RequestOptions requestOptions = new RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
              };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type",  _contentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if a value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // query parameters

            if (cursor != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Unset filters are left out so server defaults apply.
            if (includeMarkForDeleteObjects != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is sent as "0"; only a null page size is omitted.
            if (pageSize != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer value is added when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<DhcpRelayConfigListResult>("/infra/dhcp-relay-configs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the await completes. Without a factory, error statuses are
            // returned unchanged.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means no exception is thrown.
                Exception exception = ExceptionFactory("ListDhcpRelayConfig", response);
                if (exception != null) throw exception;
            }

            // The complete response is returned, including the HTTP details.
            return response;
        }

        /// <summary>
        /// Get paginated list of DHCP server configurations
        /// </summary>
        /// <remarks>
        /// This API does not specify the realized state realization check for mutating operations such as creating or updating the resource. To determine whether the resource has been created or updated, use the GET request on the resource, where if the resource doesn not exists HTTP 404 would be returned and if resource exists, the realized state of the resource can be consumed from the API response.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpServerConfigListResult</returns>
        public DhcpServerConfigListResult ListDhcpServerConfig(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // This wrapper returns only the body of the server config list.
            ApiResponse<DhcpServerConfigListResult> localVarResponse = ListDhcpServerConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Exceptions, if any, were already thrown by the inner call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get paginated list of DHCP server configurations
        /// </summary>
        /// <remarks>
        /// This API does not specify the realized state realization check for mutating operations such as creating or updating the resource. To determine whether the resource has been created or updated, use the GET request on the resource, where if the resource doesn not exists HTTP 404 would be returned and if resource exists, the realized state of the resource can be consumed from the API response.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpServerConfigListResult</returns>
        public ApiResponse<DhcpServerConfigListResult> ListDhcpServerConfigWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // DHCP server configs use a fixed path, so no parameter is required or validated.
            RequestOptions requestOptions = new RequestOptions();

            // No body for a GET, so no content types are listed.
            string[] _contentTypes = new string[] {
              };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value is returned.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type",  _contentType);

            // Only JSON is accepted, to deserialize DhcpServerConfigListResult.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when no value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // query parameters

            if (cursor != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Optional filters are sent only when set.
            if (includeMarkForDeleteObjects != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The unsigned page size excludes negative values; zero is sent as is.
            if (pageSize != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                 requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name is "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer value is added when an AccessToken is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<DhcpServerConfigListResult>("/infra/dhcp-server-configs", requestOptions, this.Configuration);

            // With no factory set, error statuses reach the caller as ordinary responses.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is accepted.
                Exception exception = ExceptionFactory("ListDhcpServerConfig", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned so the status and headers remain readable.
            return response;
        }

        /// <summary>
        /// Get paginated list of DHCP server configurations
        /// </summary>
        /// <remarks>
        /// This API does not specify the realized state realization check for mutating operations such as creating or updating the resource. To determine whether the resource has been created or updated, use the GET request on the resource, where if the resource doesn not exists HTTP 404 would be returned and if resource exists, the realized state of the resource can be consumed from the API response.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfigListResult</returns>
        public async System.Threading.Tasks.Task<DhcpServerConfigListResult> ListDhcpServerConfigAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) prevents deadlock for callers that block on this task.
            ApiResponse<DhcpServerConfigListResult> localVarResponse = await ListDhcpServerConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return localVarResponse.Data;

        }
    }
}
