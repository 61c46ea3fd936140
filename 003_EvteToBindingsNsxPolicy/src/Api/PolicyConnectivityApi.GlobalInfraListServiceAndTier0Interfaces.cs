using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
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
        /// Lists Tier-0 VRF service interfaces List Tier-0 VRF service interfaces
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceInterfaceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterfaceListResult> GlobalInfraListServiceInterfacesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListServiceInterfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListServiceInterfaces");

            // Each call builds its own request options, so headers and parameters from one call
            // never carry into another, even when calls run at the same time.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a GET here sends no body. The null check below leaves
            // Content-Type off when nothing is selected.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, because the response is deserialized into
            // ServiceInterfaceListResult.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is added only when the helper picks a value, so an empty candidate list
            // adds no header.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added the same way, only when a value was chosen from the list above.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the route template exactly, "{tier-0-id}"
            // and "{locale-service-id}". Otherwise the segment stays unreplaced in the URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // This is a required path segment. The null check at the top guarantees a value here,
            // but an empty string is still accepted and sent.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each optional filter is sent only when not null, so an omitted argument lets the
            // server apply its own default. For example, page_size falls back to 1000 and
            // sort_ascending to true.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A null value is left off the query so the server default of false applies. Passing
            // false explicitly sends "include_mark_for_delete_objects=false".
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The value is passed through as one comma-separated string, for example
            // "id,display_name". It is not split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The type is ulong?, so a negative page size cannot be expressed. Zero is still sent
            // as "page_size=0".
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Only meaningful together with sort_by. It is still sent on its own when set.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The field name is sent as given, with no check against the result's fields.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic credentials are sent when either the username or the password is non-empty.
            // For example, username "u" with a null password encodes "u:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The key is read with its configured prefix and sent under the header name
            // "ApiKeyAuth" only when the result is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterfaceListResult> localVarResponse = this.Client.Get<ServiceInterfaceListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration);
            // ExceptionFactory lets the caller decide which responses count as failures. A null
            // result accepts the response, and a non-null exception is thrown in place of
            // returning.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so one shared factory can tell which call produced
                // the response.
                Exception _exception = ExceptionFactory("GlobalInfraListServiceInterfaces", localVarResponse);
                // Only a non-null exception is thrown. Otherwise the response is returned even if
                // it carries an error status.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status code and headers as well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Lists Tier-0 VRF service interfaces List Tier-0 VRF service interfaces

        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInterfaceListResult</returns>
        public async System.Threading.Tasks.Task<ServiceInterfaceListResult> GlobalInfraListServiceInterfacesAsync(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterfaceListResult> localVarResponse = await GlobalInfraListServiceInterfacesWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers that need them use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists Tier-0 VRF service interfaces List Tier-0 VRF service interfaces

        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceInterfaceListResult>> GlobalInfraListServiceInterfacesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListServiceInterfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListServiceInterfaces");

            // Each call gets fresh options, so concurrent async calls never share header or
            // parameter state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no request body, so no content type is offered, and the check below leaves
            // the header off.
            String[] _contentTypes = new String[] {
            };

            // JSON only, matching the ServiceInterfaceListResult the response is read into.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // Content-Type is added only when a value is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{tier-0-id}" in the route template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key must match "{locale-service-id}" in the route template. It is non-null after
            // the check above.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Optional filters are added only when set, so server defaults apply to the rest. The
            // pagination cursor is opaque and passed back unchanged from a previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Null omits the parameter, and the server default is false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The comma-separated field list is sent as a single value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong? rules out negative sizes. Zero is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null omits the parameter, and the server default is ascending.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is sent unchecked.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Either a non-empty username or a non-empty password is enough to send basic
            // credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The API key is sent with its configured prefix only when that combined value is
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceInterfaceListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means every response is returned as-is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to a shared factory.
                Exception _exception = ExceptionFactory("GlobalInfraListServiceInterfaces", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }
            // The whole response is returned so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all staticroute BFD peer configurations List all staticroute BFD peer configurations
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>StaticRouteBfdPeerListResult</returns>
        public StaticRouteBfdPeerListResult GlobalInfraListStaticRouteBfdPeer(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This delegates to the WithHttpInfo variant, which does the null check on tier0Id and
            // builds the request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeerListResult> localVarResponse = GlobalInfraListStaticRouteBfdPeerWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned, and status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all staticroute BFD peer configurations List all staticroute BFD peer configurations

        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of StaticRouteBfdPeerListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeerListResult> GlobalInfraListStaticRouteBfdPeerWithHttpInfo(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListStaticRouteBfdPeer");

            // Fresh options are built per call, so no state is shared between calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON only, read into StaticRouteBfdPeerListResult.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The header is added only when a value is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when a value is selected.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route has a single path segment, which must match "{tier-0-id}". There is no
            // locale service in this path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Optional parameters are sent only when set, leaving the others to server defaults.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Null leaves the server default of false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list is sent as one comma-separated value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Negative values are impossible with ulong?, but zero is sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null leaves the server default of ascending.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is sent as given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Basic credentials are sent if either part is non-empty. A missing half encodes as
            // empty, for example "u:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The prefixed API key is sent only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeerListResult> localVarResponse = this.Client.Get<StaticRouteBfdPeerListResult>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers", localVarRequestOptions, this.Configuration);
            // With no factory set, responses are returned regardless of status.
            if (ExceptionFactory != null)
            {
                // The name lets a shared factory tell this operation apart.
                Exception _exception = ExceptionFactory("GlobalInfraListStaticRouteBfdPeer", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Status, headers and data are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all staticroute BFD peer configurations List all staticroute BFD peer configurations

        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRouteBfdPeerListResult</returns>
        public async System.Threading.Tasks.Task<StaticRouteBfdPeerListResult> GlobalInfraListStaticRouteBfdPeerAsync(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking waits on
            // this task do not deadlock.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeerListResult> localVarResponse = await GlobalInfraListStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all staticroute BFD peer configurations List all staticroute BFD peer configurations

        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRouteBfdPeerListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<StaticRouteBfdPeerListResult>> GlobalInfraListStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListStaticRouteBfdPeer");

            // Per-call options keep concurrent async calls independent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // JSON only, read into StaticRouteBfdPeerListResult.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // The header is added only when a value is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when a value is selected.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the only path segment in this route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Parameters are sent only when set. The cursor comes unchanged from the previous
            // page's result.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Null leaves the server default of false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The list is sent as one value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent as is, and negatives cannot occur.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null leaves ascending order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is sent unchecked.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Either a username or a password triggers basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The prefixed key is sent only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<StaticRouteBfdPeerListResult>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means no status-based throwing here.
            if (ExceptionFactory != null)
            {
                // The operation name is passed to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraListStaticRouteBfdPeer", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }
            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-0 VRF CFG interfaces This API is deprecated. Please use corresponding Tier-0 VRF interfaces API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier0InterfaceListResult</returns>
        public Tier0InterfaceListResult GlobalInfraListTier0Interfaces(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This delegates to the WithHttpInfo variant, which validates both ids and builds the
            // request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0InterfaceListResult> localVarResponse = GlobalInfraListTier0InterfacesWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-0 VRF CFG interfaces This API is deprecated. Please use corresponding Tier-0 VRF interfaces API instead.

        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier0InterfaceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0InterfaceListResult> GlobalInfraListTier0InterfacesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListTier0Interfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListTier0Interfaces");

            // Options are built fresh for each call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON only, read into Tier0InterfaceListResult.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The header is added only when a value is selected.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when a value is selected.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{tier-0-id}".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key must match "{locale-service-id}". The path differs from the
            // service-interfaces route only in its last segment.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Optional parameters are sent only when set, and the cursor is passed back unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Null leaves the server default of false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list is sent as one value.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero passes through, and negatives cannot occur.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null leaves ascending order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is sent as given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Either credential part triggers basic auth.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // The prefixed key is sent only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0InterfaceListResult> localVarResponse = this.Client.Get<Tier0InterfaceListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The name identifies this operation to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraListTier0Interfaces", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Status, headers and data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-0 VRF CFG interfaces This API is deprecated. Please use corresponding Tier-0 VRF interfaces API instead.

        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0InterfaceListResult</returns>
        public async System.Threading.Tasks.Task<Tier0InterfaceListResult> GlobalInfraListTier0InterfacesAsync(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps blocking waits on this task from deadlocking on a
            // captured context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0InterfaceListResult> localVarResponse = await GlobalInfraListTier0InterfacesWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
