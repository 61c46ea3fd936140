/*
 * Lists four kinds of global-infra objects with HTTP GET: DHCP server configs, gateway QoS
 * profiles, and the DHCP static bindings and ports of one segment. The operations are layered. A
 * data method returns only the Data of a WithHttpInfo method. The WithHttpInfo method builds a
 * fresh RequestOptions with Accept, optional paging and sorting query parameters, and auth headers
 * read from the shared Configuration. It then calls Client.Get, or AsynchronousClient.GetAsync in
 * the async variants, which also take a cancellation token. The shared ExceptionFactory, when set,
 * may turn the response into a thrown exception before it reaches the caller.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Builds and sends the GET for DHCP server configs and returns the whole ApiResponse, not
        /// just Data. All six filter parameters are optional. Passing none sends a request with no
        /// query string, and the server's own defaults decide paging and order.
        /// </summary>
        public ApiResponse<DhcpServerConfigListResult> GlobalInfraListDhcpServerConfigWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A new RequestOptions is made on each call and is held only in this local, so headers
            // and parameters from concurrent calls on the same instance are never mixed.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // The content-type list is empty because this GET has no body.
            String[] localVarHttpContentTypes = new String[] { };

            // A Content-Type header is added only if SelectHeaderContentType returns a non-null
            // value for the empty list.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted type, matching the DhcpServerConfigListResult that the
            // client deserializes the response into.
            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Each query parameter is added only when it is non-null, so leaving one out drops it
            // from the URL entirely. An empty string is not null, so cursor "" is still sent. For
            // example, cursor "abc" is added under the name cursor with the value abc.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            // Because this is a nullable bool, only null omits the parameter. An explicit false is
            // still sent as include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));

            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            // The client applies no range check to pageSize. Zero or a very large value is passed
            // to the server as given under page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            // sort_ascending and sort_by are independent. Either one can be sent without the
            // other, and the server decides what a lone one means.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either the username or the password is non-empty. The two are joined
                // with a colon before encoding: username admin and password pw give admin:pw. If
                // the password is null, C# concatenation treats it as empty, so the encoded text
                // is admin: with nothing after the colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named ApiKeyAuth. Its value comes from
                // GetApiKeyWithPrefix, which is called once for the emptiness check and again here
                // for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Uses the same condition and value as the earlier Basic block, so both blocks
                // read the same Configuration state.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (JwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header depends only on AccessToken being non-empty, whatever the
                // Basic and API key checks above decided.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpServerConfigListResult>("/global-infra/dhcp-server-configs", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is the hook that decides whether a response counts as an error.
            // When it is null, this method adds no status check of its own and returns the
            // response as received.
            if (ExceptionFactory != null)
            {
                // The async variant passes the same operation name, so a factory cannot tell sync
                // and async calls apart by this string.
                Exception exception = ExceptionFactory("GlobalInfraListDhcpServerConfig", localVarResponse);
                // A null result from the factory means the response is accepted. Any non-null
                // exception is thrown here, and the caller gets no ApiResponse.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async data method for DHCP server configs. It awaits the WithHttpInfo variant and hands
        /// back only Data, so status code and headers are dropped. ConfigureAwait(false) lets the
        /// continuation run without the caller's synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task<DhcpServerConfigListResult> GlobalInfraListDhcpServerConfigAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<DhcpServerConfigListResult> localVarResponse = await GlobalInfraListDhcpServerConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async counterpart of the sync WithHttpInfo method above. It builds the same headers and
        /// query parameters but sends through AsynchronousClient and forwards the cancellation
        /// token.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpServerConfigListResult>> GlobalInfraListDhcpServerConfigWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] localVarHttpContentTypes = new String[] { };

            // As in the sync path, a Content-Type header is added only when the selector returns
            // non-null for the empty list.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (JwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Here query parameters are added after the auth headers, unlike the sync method.
            // Headers and query parameters live in separate collections of RequestOptions, so this
            // order does not change the request.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpServerConfigListResult>("/global-infra/dhcp-server-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same null-means-accept rule as the sync path applies after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so GlobalInfraListDhcpServerConfigAsync can pick
            // out Data.
            return localVarResponse;
        }

        /// <summary>
        /// Sync data method for gateway QoS profiles. It forwards all filters unchanged and returns
        /// only Data, so any exception from the factory reaches the caller directly.
        /// </summary>
        public GatewayQosProfileListResult GlobalInfraListGatewayQosProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<GatewayQosProfileListResult> localVarResponse = GlobalInfraListGatewayQosProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same request shape as the DHCP server config method. Only the path
        /// /global-infra/gateway-qos-profiles, the result type and the operation name given to
        /// ExceptionFactory differ.
        /// </summary>
        public ApiResponse<GatewayQosProfileListResult> GlobalInfraListGatewayQosProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] localVarHttpContentTypes = new String[] { };

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Null filters are skipped, so calling with no arguments lists profiles with
            // server-side defaults.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));

            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Builds credentials the same way as the DHCP path: username and password joined
                // with a colon, then encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (JwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever AccessToken is non-empty, independent of the Basic
                // blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayQosProfileListResult>("/global-infra/gateway-qos-profiles", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This operation name is shared with the async QoS profile variant.
                Exception exception = ExceptionFactory("GlobalInfraListGatewayQosProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async data method for QoS profiles. It awaits the WithHttpInfo variant with the caller's
        /// token and returns Data only.
        /// </summary>
        public async System.Threading.Tasks.Task<GatewayQosProfileListResult> GlobalInfraListGatewayQosProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<GatewayQosProfileListResult> localVarResponse = await GlobalInfraListGatewayQosProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async WithHttpInfo for QoS profiles. It mirrors the sync version, sends through
        /// AsynchronousClient.GetAsync and passes cancellationToken so the caller can abandon the
        /// request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayQosProfileListResult>> GlobalInfraListGatewayQosProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] localVarHttpContentTypes = new String[] { };

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (JwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Filters go in after auth. As with the DHCP async path, the separate collections make
            // the order irrelevant to the request.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayQosProfileListResult>("/global-infra/gateway-qos-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited GetAsync completes. A cancelled
            // request surfaces from the await before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListGatewayQosProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sync data method for the DHCP static bindings of one segment. segmentId comes first and
        /// is required; the filters are optional as in the global lists.
        /// </summary>
        public DhcpStaticBindingConfigListResult GlobalInfraListInfraSegmentDhcpStaticBinding(string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<DhcpStaticBindingConfigListResult> localVarResponse = GlobalInfraListInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Unlike the global list methods, this one needs a segment. The segment is put in the path
        /// and the filters in the query string.
        /// </summary>
        public ApiResponse<DhcpStaticBindingConfigListResult> GlobalInfraListInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraListInfraSegmentDhcpStaticBinding");

            // The null check above runs before any request state is built, so a missing segmentId
            // fails with ApiException 400 without any network call. An empty string passes the
            // check and is used in the path.
            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] localVarHttpContentTypes = new String[] { };

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The key segment-id matches the {segment-id} placeholder in the path template passed
            // to Get below. ParameterToString turns the argument into the text used there.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));

            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Auth headers are set after the path and query parameters here. Each goes into
                // its own collection, so the request content does not depend on this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (JwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpStaticBindingConfigListResult>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This operation name matches the one in the segmentId error message and the async
                // variant.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async data method for segment DHCP static bindings. segmentId is forwarded unchanged, so
        /// the null check in the WithHttpInfo variant still applies.
        /// </summary>
        public async System.Threading.Tasks.Task<DhcpStaticBindingConfigListResult> GlobalInfraListInfraSegmentDhcpStaticBindingAsync(string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<DhcpStaticBindingConfigListResult> localVarResponse = await GlobalInfraListInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async WithHttpInfo for segment static bindings. The required-parameter check and the 400
        /// error match the sync method, including the operation name in the message.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpStaticBindingConfigListResult>> GlobalInfraListInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraListInfraSegmentDhcpStaticBinding");

            RequestOptions localVarRequestOptions = new RequestOptions();
            String[] localVarHttpContentTypes = new String[] { };

            // No body is sent, so the content-type selection again works on an empty list.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] { "application/json" };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (JwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path parameter is added after the auth headers in this variant. The outcome
            // matches the sync method because each goes into its own collection.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId));

            // Optional filters are added only when non-null, exactly as in the sync path.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpStaticBindingConfigListResult>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same factory hook and operation name as the sync static-binding method
                // apply.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sync data method for the ports of one segment. It takes the same parameters in the same
        /// order as the static-binding list.
        /// </summary>
        public SegmentPortListResult GlobalInfraListInfraSegmentPorts(string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All arguments, including segmentId, go unchanged to the WithHttpInfo variant. Only
            // Data comes back, so status code and headers are not visible to the caller.
            ApiResponse<SegmentPortListResult> localVarResponse = GlobalInfraListInfraSegmentPortsWithHttpInfo(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
