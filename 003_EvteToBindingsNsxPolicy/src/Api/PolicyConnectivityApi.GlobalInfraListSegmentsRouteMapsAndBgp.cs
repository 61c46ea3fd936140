/*
 * Sends HTTP GET list requests to the global-infra endpoints for segments, Tier-0 route maps and
 * BFD profiles, and offers a synchronous entry point for BGP neighbor configs. The WithHttpInfo
 * methods do the work: each builds a fresh RequestOptions with Accept, optional query parameters
 * and any path parameter, then adds credentials read from the shared Configuration. The
 * synchronous ones send through Client and the asynchronous ones through AsynchronousClient. Every
 * response goes to the optional ExceptionFactory hook, which may turn it into a thrown exception.
 * The shorter methods call a WithHttpInfo method and return only its Data, dropping status and
 * headers.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Returns paginated list of all segments under global infra.
        /// </summary>
        public ApiResponse<SegmentListResult> GlobalInfraListAllInfraSegmentsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, string segmentType = null, bool? sortAscending = default, string sortBy = null)
        {
            // A new RequestOptions is built on every call and held only in this local, so query,
            // header and path values from one call never carry into another, even when calls run
            // at the same time.
            RequestOptions requestOptions = new RequestOptions();
            // No request body is placed on these options, so no content type is offered; the list
            // stays empty rather than null so the selector below gets a real array.
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            // The selector picks from the empty list, and the null check means Content-Type is
            // added only if the helper actually returns a value.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The response is expected as JSON; Accept is added only when the selector returns a
            // non-null value from this one-entry list.
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Reference-typed filters are omitted only when null, so an empty string still goes
            // out as an empty query value. The first argument to ParameterToMultiMap is an empty
            // collection format, which suits these single values.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // HasValue separates "not given" from false. For example, sortAscending = false with
            // pageSize = 50 adds sort_ascending=false and page_size=50, while a null cursor adds
            // nothing.
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so negative sizes cannot be expressed, and 0 still has a value
            // and is sent as page_size=0.
            if (pageSize.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (segmentType != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_type", segmentType));
            if (sortAscending.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // Basic credentials are "username:password" in Base64. Either field alone is enough to
            // trigger this. With Username "ops" and Password null, C# concatenation treats null as
            // empty and encodes "ops:".
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // The prefixed key is looked up once for the emptiness test and again for the header
            // value, so both reads must return the same string for the check to match what is
            // sent.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // This condition is evaluated again on its own and does not depend on the earlier
            // Basic step. Whenever credentials are set, the same Authorization value is added a
            // second time.
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // The checks are independent and none removes an entry added before it. With a
            // username and an access token both configured, the options hold Basic entries
            // followed by a Bearer entry.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The synchronous client sends the GET with the fixed path, the assembled options and
            // the shared Configuration. Whatever response it returns is only turned into an
            // exception by the hook below.
            ApiResponse<SegmentListResult> response = this.Client.Get<SegmentListResult>("/global-infra/segments", requestOptions, Configuration);

            // With no ExceptionFactory set, error statuses are not translated here and the
            // response is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name without the WithHttpInfo or Async suffix.
                // The synchronous and asynchronous paths pass the same name, so the hook cannot
                // tell which form was called.
                Exception exception = ExceptionFactory.Invoke("GlobalInfraListAllInfraSegments", response);
                if (exception != null)
                    throw exception;
            }

            // The full ApiResponse goes back, including status and headers, for callers that need
            // more than the body.
            return response;
        }

        /// <summary>
        /// Returns paginated list of all segments under global infra.
        /// </summary>
        public async Task<SegmentListResult> GlobalInfraListAllInfraSegmentsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, string segmentType = null, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Calls the detailed asynchronous method, forwarding every filter in order plus the
            // token. ConfigureAwait(false) lets the continuation resume without returning to the
            // caller's synchronization context.
            ApiResponse<SegmentListResult> response = await GlobalInfraListAllInfraSegmentsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, segmentType, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status and headers are discarded.
            return response.Data;
        }

        /// <summary>
        /// Returns paginated list of all segments under global infra.
        /// </summary>
        public async Task<ApiResponse<SegmentListResult>> GlobalInfraListAllInfraSegmentsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, string segmentType = null, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Builds the same request as the synchronous segment list method, step for step.
            // Changes to parameters or headers must be made in both places to keep the two forms
            // sending identical requests.
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (segmentType != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_type", segmentType));
            if (sortAscending.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The cancellation token is passed to the asynchronous client, so cancelling it can
            // end the wait before a response arrives.
            ApiResponse<SegmentListResult> response = await AsynchronousClient.GetAsync<SegmentListResult>("/global-infra/segments", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous form, so one hook rule covers
                // both.
                Exception exception = ExceptionFactory.Invoke("GlobalInfraListAllInfraSegments", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Paginated list of all route maps for Tier0 with filter options like Intent Path, display name etc.
        /// </summary>
        public Tier0RouteMapListResult GlobalInfraListAllRouteMaps(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Synchronous wrapper: any exception from the null check or the hook propagates
            // unchanged, and on success only Data is returned.
            return GlobalInfraListAllRouteMapsWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Paginated list of all route maps for Tier0 with filter options like Intent Path, display name etc.
        /// </summary>
        public ApiResponse<Tier0RouteMapListResult> GlobalInfraListAllRouteMapsWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // The required id is checked before any request is built, so a null id fails fast with
            // a client-side ApiException carrying 400 and nothing is sent. An empty string passes
            // this check.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListAllRouteMaps");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The key "tier-0-id" matches the {tier-0-id} placeholder in the path template below,
            // so the two must be changed together. ParameterToString is called with a null format
            // argument.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The path template still holds its placeholder; the tier0Id value travels in
            // PathParameters instead of being concatenated into the string here.
            ApiResponse<Tier0RouteMapListResult> response = this.Client.Get<Tier0RouteMapListResult>("/global-infra/tier-0s/{tier-0-id}/route-maps", requestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name lacks the WithHttpInfo suffix, like the other hook calls in
                // this class.
                Exception exception = ExceptionFactory.Invoke("GlobalInfraListAllRouteMaps", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Paginated list of all route maps for Tier0 with filter options like Intent Path, display name etc.
        /// </summary>
        public async Task<Tier0RouteMapListResult> GlobalInfraListAllRouteMapsAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Forwards tier0Id first and the filters positionally, so the argument order must
            // match the detailed method's signature exactly.
            ApiResponse<Tier0RouteMapListResult> response = await GlobalInfraListAllRouteMapsWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Paginated list of all route maps for Tier0 with filter options like Intent Path, display name etc.
        /// </summary>
        public async Task<ApiResponse<Tier0RouteMapListResult>> GlobalInfraListAllRouteMapsWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Validation runs before the first await, yet because the method is async the
            // exception is still delivered through the returned task rather than thrown at the
            // call site.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListAllRouteMaps");

            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Mirrors the synchronous path parameter step; this key and the template at the
            // GetAsync call must stay in step.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Same route-map template as the synchronous form, sent through AsynchronousClient
            // with the caller's cancellation token.
            ApiResponse<Tier0RouteMapListResult> response = await AsynchronousClient.GetAsync<Tier0RouteMapListResult>("/global-infra/tier-0s/{tier-0-id}/route-maps", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory.Invoke("GlobalInfraListAllRouteMaps", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// API will provide list of all BFD configuration profiles
        /// </summary>
        public BfdProfileListResult GlobalInfraListBfdProfile(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Wrapper over the detailed BFD profile call; with every argument left at its default,
            // the request carries no query parameters at all.
            return GlobalInfraListBfdProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// API will provide list of all BFD configuration profiles
        /// </summary>
        public ApiResponse<BfdProfileListResult> GlobalInfraListBfdProfileWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // No required parameters and no path parameters, so the request needs only headers and
            // the optional query filters.
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Sends to a fixed path with no placeholders, so the options carry nothing for path
            // substitution.
            ApiResponse<BfdProfileListResult> response = this.Client.Get<BfdProfileListResult>("/global-infra/bfd-profiles", requestOptions, Configuration);

            if (ExceptionFactory != null)
            {
                // A hook that returns null lets the response through even when its status is an
                // error, so callers then see that status in the returned ApiResponse.
                Exception exception = ExceptionFactory.Invoke("GlobalInfraListBfdProfile", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// API will provide list of all BFD configuration profiles
        /// </summary>
        public async Task<BfdProfileListResult> GlobalInfraListBfdProfileAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Async wrapper: cancellation and hook exceptions surface through the awaited task,
            // and a successful call yields only Data.
            ApiResponse<BfdProfileListResult> response = await GlobalInfraListBfdProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// API will provide list of all BFD configuration profiles
        /// </summary>
        public async Task<ApiResponse<BfdProfileListResult>> GlobalInfraListBfdProfileWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
        {
            RequestOptions requestOptions = new RequestOptions();
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Asynchronous send of the BFD profile request; it awaits without capturing the
            // synchronization context, like the other asynchronous calls here.
            ApiResponse<BfdProfileListResult> response = await AsynchronousClient.GetAsync<BfdProfileListResult>("/global-infra/bfd-profiles", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory.Invoke("GlobalInfraListBfdProfile", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// API will provide list of all BgpNeighbor in for the given Tier0 and LocaleService combination
        /// </summary>
        public BgpNeighborConfigListResult GlobalInfraListBgpNeighborConfigs(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Both required ids are passed positionally ahead of the optional filters, and only
            // the body of the detailed response is returned.
            return GlobalInfraListBgpNeighborConfigsWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }
    }
}
