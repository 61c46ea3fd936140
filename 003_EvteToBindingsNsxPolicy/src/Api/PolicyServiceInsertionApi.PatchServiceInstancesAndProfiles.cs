using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Class for using the PolicyServiceInsertionApi
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// List of virtual endpoints for a Tier-0 gateway  Retrieves list of configured virtual endpoints for a Tier-0 gateway. Use query parameters to see common service virtual endpoints versus local service virtual endpoints which is associate with given locale-service-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualEndpointListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpointListResult> ListVirtualEndpointsForTier0WithHttpInfo (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ListVirtualEndpointsForTier0");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListVirtualEndpointsForTier0");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // GET sends no body, so no content types are listed here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BasicAuth) required

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector returns a value. An empty
            // content-type list therefore can leave the header out.
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header asks for JSON, which the client deserializes into
            // VirtualEndpointListResult.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The keys given here must match the placeholders in the path template passed to
            // Client.Get below. If either side is renamed alone, that segment is not substituted
            // into the URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each optional query parameter is added only when the caller passes a non-null value.
            // Leaving one out lets the server apply its own default, for example a page size of
            // 1000 when pageSize is null.
            if (cursor != null)
            {
                // The empty first argument is the collection format. Every value here is a single
                // scalar, so each call produces one name/value pair.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so a negative page size cannot be expressed. Zero is still
                // passed through as given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // A Basic header is built when either the username or the password is non-empty, so a
            // username with an empty password still authenticates. For example, user "admin" with
            // no password encodes the text "admin:" (the colon is always present) and sends it
            // after the word "Basic ".
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The API key is looked up with its configured prefix and sent in a header named
            // "ApiKeyAuth". It is skipped when the lookup gives an empty or null string.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A Bearer header is added only when an access token is configured. It is added
                // after the Basic and API key checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }




            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualEndpointListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook that inspects every response. A null result
            // means the response is accepted and returned unchanged. A non-null exception is
            // thrown in its place, so the caller gets no ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell calls apart. Keep it
                // equal to the public method name.
                Exception _exception = ExceptionFactory("ListVirtualEndpointsForTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, including the status code and headers, not only
            // the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// List of virtual endpoints for a Tier-0 gateway  Retrieves list of configured virtual endpoints for a Tier-0 gateway. Use query parameters to see common service virtual endpoints versus local service virtual endpoints which is associate with given locale-service-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualEndpointListResult</returns>
        public async System.Threading.Tasks.Task<VirtualEndpointListResult> ListVirtualEndpointsForTier0Async (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the method continue without returning to the caller's
            // synchronization context. Only Data is passed back, so the status and headers of the
            // response are dropped here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpointListResult> localVarResponse = await ListVirtualEndpointsForTier0WithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List of virtual endpoints for a Tier-0 gateway  Retrieves list of configured virtual endpoints for a Tier-0 gateway. Use query parameters to see common service virtual endpoints versus local service virtual endpoints which is associate with given locale-service-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualEndpointListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<VirtualEndpointListResult>> ListVirtualEndpointsForTier0WithHttpInfoAsync (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ListVirtualEndpointsForTier0");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListVirtualEndpointsForTier0");

            // The async variant builds the request the same way as the synchronous one. Keep both
            // in step when a parameter or header changes.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BasicAuth) required

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These path keys must match the "{tier-0-id}" and "{locale-service-id}" placeholders
            // in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Optional parameters are sent only when non-null. The server applies its defaults for
            // the rest.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // Either credential being non-empty is enough to send Basic authentication. The
            // encoded text is "username:password".
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The API key header is named "ApiKeyAuth" and carries the key with its configured
            // prefix.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer header is added only when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }




            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualEndpointListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When the factory returns an exception, it is thrown after the awaited request
            // completes. Otherwise the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListVirtualEndpointsForTier0", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch BYOD policy service instance.  If the specified BYOD policy service instance does not exist, 404 is returned.  When creating a BYOD policy service instance, the Tier-0 locale-service must have its service type BYOD (BEST_OF_BREED). Otherwise, error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <returns></returns>
        public void PatchByodPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance)
        {
            // The synchronous void form discards the ApiResponse. Failures reach the caller only
            // as exceptions from the WithHttpInfo call.
            PatchByodPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance);
        }

        /// <summary>
        /// Patch BYOD policy service instance.  If the specified BYOD policy service instance does not exist, 404 is returned.  When creating a BYOD policy service instance, the Tier-0 locale-service must have its service type BYOD (BEST_OF_BREED). Otherwise, error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchByodPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");
            // verify the required parameter 'byodPolicyServiceInstance' is set
            if (byodPolicyServiceInstance == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");

            // Every parameter has already been checked for null above, so each path segment and
            // the body are present from here on.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // PATCH carries a JSON body, so JSON is listed as the content type for serializing
            // byodPolicyServiceInstance.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BasicAuth) required

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The three path keys fill "{tier-0-id}", "{locale-service-id}" and
            // "{service-instance-id}" in the byod-service-instances path. A mismatch leaves a
            // placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // The model object becomes the request body. Because of the null check above, a PATCH
            // with an empty body is never sent.
            localVarRequestOptions.Data = byodPolicyServiceInstance;

            // Basic authentication is sent when either the username or the password is non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer token is added only when one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory replaces the response. Without a factory, the
            // response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchByodPolicyServiceInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object payload carries no typed result. Callers read the status and headers from
            // this response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch BYOD policy service instance.  If the specified BYOD policy service instance does not exist, 404 is returned.  When creating a BYOD policy service instance, the Tier-0 locale-service must have its service type BYOD (BEST_OF_BREED). Otherwise, error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchByodPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited with ConfigureAwait(false), and the response is discarded. Only exceptions
            // signal failure to the caller.
            await PatchByodPolicyServiceInstanceWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, byodPolicyServiceInstance, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch BYOD policy service instance.  If the specified BYOD policy service instance does not exist, 404 is returned.  When creating a BYOD policy service instance, the Tier-0 locale-service must have its service type BYOD (BEST_OF_BREED). Otherwise, error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="byodPolicyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchByodPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, ByodPolicyServiceInstance byodPolicyServiceInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");
            // verify the required parameter 'byodPolicyServiceInstance' is set
            if (byodPolicyServiceInstance == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'byodPolicyServiceInstance' when calling PolicyServiceInsertionApi->PatchByodPolicyServiceInstance");

            // This mirrors the synchronous PATCH. Changes to the headers, path or body must be
            // made in both.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON content type for the serialized byodPolicyServiceInstance body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BasicAuth) required

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These keys must match the placeholders in the PatchAsync path below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // The body is never null here because of the check at the top.
            localVarRequestOptions.Data = byodPolicyServiceInstance;

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The API key header is named "ApiKeyAuth" and carries its configured prefix.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A non-null exception from the factory is thrown in place of returning the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchByodPolicyServiceInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch policy service instance.  If the specified policy service instance does not exist, 404 is returned.  When creating a policy service instance, the Tier-0 locale-service must have its service type North/South. Otherwise, error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <returns></returns>
        public void PatchPolicyServiceInstance(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance)
        {
            // The result is discarded. Failures surface only as exceptions.
            PatchPolicyServiceInstanceWithHttpInfo(tier0Id, localeServiceId, serviceInstanceId, policyServiceInstance);
        }

        /// <summary>
        /// Patch policy service instance.  If the specified policy service instance does not exist, 404 is returned.  When creating a policy service instance, the Tier-0 locale-service must have its service type North/South. Otherwise, error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");

            // All four arguments are non-null past this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The JSON content type matches the serialized policyServiceInstance body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BasicAuth) required

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These path keys fill the service-instances path, not the byod-service-instances path
            // used by the BYOD variant.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // The request body is the model object, which is non-null at this point.
            localVarRequestOptions.Data = policyServiceInstance;

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyServiceInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch policy service instance.  If the specified policy service instance does not exist, 404 is returned.  When creating a policy service instance, the Tier-0 locale-service must have its service type North/South. Otherwise, error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is discarded after the await. Only exceptions report failure.
            await PatchPolicyServiceInstanceWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, policyServiceInstance, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch policy service instance.  If the specified policy service instance does not exist, 404 is returned.  When creating a policy service instance, the Tier-0 locale-service must have its service type North/South. Otherwise, error is returned.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, PolicyServiceInstance policyServiceInstance, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");

            // This follows the same build order as the synchronous variant, so keep the two
            // matching.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the content type for the PATCH body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // authentication (BasicAuth) required
            // authentication (ApiKeyAuth) required
            // authentication (BasicAuth) required

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These keys must match the placeholders in the service-instances path passed to
            // PatchAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceInstanceId)); // path parameter
            // The body is never null here because of the earlier checks.
            localVarRequestOptions.Data = policyServiceInstance;

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A non-null exception from the factory is thrown. Otherwise the ApiResponse is
            // returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyServiceInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch service profile. Service profile defines a specific attribute this service can enforce. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="policyServiceProfile"></param>
        /// <returns></returns>
        public void PatchPolicyServiceProfile(string serviceReferenceId, string serviceProfileId, PolicyServiceProfile policyServiceProfile)
        {
            // The return value is discarded. Errors reach the caller only as thrown exceptions.
            PatchPolicyServiceProfileWithHttpInfo(serviceReferenceId, serviceProfileId, policyServiceProfile);
        }
    }
}
