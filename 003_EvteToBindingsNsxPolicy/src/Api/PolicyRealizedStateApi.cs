using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.IO;
using System.Net;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;






namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IPolicyRealizedStateApi
    {
        /// <summary>
        /// Refreshes the realized state for the global infra
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path of the object.</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token (optional.default to <see cref="CancellationToken.None"/>)</param>
        public async System.Threading.Tasks.Task GlobalInfraRefreshRealizedStateAsync(string intentPath, string enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
             // The ApiResponse is awaited and then dropped, so callers of this form see only
             // completion or an exception, never the status code or headers.
             await GlobalInfraRefreshRealizedStateWithHttpInfoAsync(intentPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Refreshes the realized state for the global infra
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path of the object.</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token (optional.default to <see cref="CancellationToken.None"/>)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraRefreshRealizedStateWithHttpInfoAsync(string intentPath, string enforcementPointPath = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraRefreshRealizedState");

            // A fresh RequestOptions per call keeps headers and query values from leaking between
            // concurrent requests on the same API object.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this POST sends no body, so no Content-Type is offered to
            // the selector.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector may return null for an empty list, and the header is added only when a
            // value comes back.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Only JSON is accepted. A null result from the selector leaves the Accept header off
            // rather than sending an empty one.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // query parameters
            if (intentPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty. String concatenation
                // turns a null part into an empty string, so user "u" with a null password encodes
                // "u:" and user "u" with password "p" encodes "u:p".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is part of
                // the header value. The header is named "ApiKeyAuth" and is sent only when that
                // combined value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is attached only when AccessToken is non-empty, in addition to
                // any headers the earlier blocks added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The refresh action travels in the fixed path as "?action=refresh". The intent and
            // enforcement point paths are added separately as query parameters. No request body is
            // built, so the POST carries only the query and headers.
            var response = await this.AsynchronousClient.PostAsync<Object>("/global-infra/realized-state/realized-entity?action=refresh", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook. When it is null, every response, whatever its
            // status, is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same for the blocking and asynchronous
                // forms, so one hook can treat both alike.
                Exception exception = ExceptionFactory("GlobalInfraRefreshRealizedState", response);
                // A null result from the hook means the response is accepted and returned. Only a
                // non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers of the WithHttpInfo form can inspect the
            // status and headers as well as the data.
            return response;
        }

        /// <summary>
        /// List all alarms for the NSX manager
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAlarmResourceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult ListAlarms(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The blocking form delegates to the WithHttpInfo call, so validation, headers and
            // exception handling stay in one place.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult> localVarResponse = ListAlarmsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is handed back, and the status code and headers are
            // discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all alarms for the NSX manager
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAlarmResourceListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult> ListAlarmsWithHttpInfo(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Each call builds its own options object, so query values from one page request never
            // carry into the next.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector finds nothing to choose from the empty list.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            // JSON is the only accepted response format, matching the typed result this call
            // deserializes into.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            // query parameters
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            // query parameters
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            // query parameters
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            // query parameters
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either the user name or the password is non-empty.
                // A null part becomes an empty string in the joined "user:password" text before
                // encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up by the scheme name "ApiKeyAuth" and sent under a
                // header of the same name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block repeats the same condition and value as the Basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a bearer Authorization value after the Basic blocks
                // have run.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The blocking Client is used here, while the asynchronous form uses
            // AsynchronousClient. The two must keep the same path and options to return the same
            // data.
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult>("/infra/realized-state/alarms", requestOptions, this.Configuration);
            // When no hook is set, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // "ListAlarms" is the name the hook receives from both the blocking and
                // asynchronous alarm calls.
                Exception exception = ExceptionFactory("ListAlarms", response);
                if (exception != null) throw exception;
            }

            // The response goes back whole, so a caller can read the next-page cursor from the
            // data and pass it as cursor on the following call.
            return response;
        }

        /// <summary>
        /// List all alarms for the NSX manager
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token (optional.default to <see cref="CancellationToken.None"/>)</param>
        /// <returns>PolicyAlarmResourceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult> ListAlarmsAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off any captured synchronization
             // context, so a caller that blocks on this task cannot deadlock waiting for that
             // context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult> localVarResponse = await ListAlarmsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // The body alone is returned, and status and headers are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List all alarms for the NSX manager
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token (optional.default to <see cref="CancellationToken.None"/>)</param>
        /// <returns>Task of ApiResponse (PolicyAlarmResourceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult>> ListAlarmsWithHttpInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // A new options object per call keeps concurrent asynchronous requests independent.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so the content type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selector returns a value.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Only application/json is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept value leaves the header off.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            // query parameters
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            // query parameters
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            // query parameters
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            // query parameters
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The user name and password are joined with a colon and Base64-encoded. A null
                // part contributes nothing to the joined text.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header appears only when the prefixed key resolves to a non-empty
                // string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This uses the same condition and value as the first Basic block in this method.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header depends only on AccessToken being non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is passed to the transport, so cancelling ends the request
            // rather than only the wait.
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyAlarmResourceListResult>("/infra/realized-state/alarms", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no hook set, the caller gets the raw response whatever the status.
            if (ExceptionFactory != null)
            {
                // The hook sees the same "ListAlarms" name as in the blocking form.
                Exception exception = ExceptionFactory("ListAlarms", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the cursor in its data for fetching the
            // next page.
            return response;
        }

        /// <summary>
        /// List all unassociated (not attached to a VIF of an LSP) virtual machines realized on any enforcement point.  This overloaded API gets realized info for VMs from all enforcement points (parameter - enforcement_point_path not provided), in which case address to the enforcement point manager must be specified in the X_Realization_Info_Need_EP_Manager_Addr header of the HTTP request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to return objects defined with mark_for_delete=true in the results. True : Both objects defined with mark_for_delete=true and objects defined with mark_for_delete=false will be returned. False : Objects defined with mark_for_delete=true will not be returned. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult ListAllUnAssociatedVirtualMachines(string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The blocking form forwards all seven filters in order. The parameters are positional
            // here, so reordering the signature would silently shift values.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult> localVarResponse = ListAllUnAssociatedVirtualMachinesWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all unassociated (not attached to a VIF of an LSP) virtual machines realized on any enforcement point.  This overloaded API gets realized info for VMs from all enforcement points (parameter - enforcement_point_path not provided), in which case address to the enforcement point manager must be specified in the X_Realization_Info_Need_EP_Manager_Addr header of the HTTP request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to return objects defined with mark_for_delete=true in the results. True : Both objects defined with mark_for_delete=true and objects defined with mark_for_delete=false will be returned. False : Objects defined with mark_for_delete=true will not be returned. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult> ListAllUnAssociatedVirtualMachinesWithHttpInfo(string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Fresh options keep each page request separate.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The empty content type list means no body is described for this GET.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the sole accepted format.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // query parameters
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));

            // query parameters
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            // query parameters
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            // query parameters
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            // query parameters
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty, with a null part
                // joined as empty text.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes out under the header name "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the condition and value of the Basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the bearer value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This calls the unassociated-VM path, which differs from the all-VM call only in the
            // path and the name given to the hook.
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult>("/infra/realized-state/unassociated-virtual-machines", requestOptions, this.Configuration);
            // Without a hook, failures come back as responses rather than exceptions.
            if (ExceptionFactory != null)
            {
                // The name given to the hook matches the asynchronous form of this call.
                Exception exception = ExceptionFactory("ListAllUnAssociatedVirtualMachines", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so its cursor can drive the next page.
            return response;
        }

        /// <summary>
        /// List all unassociated (not attached to a VIF of an LSP) virtual machines realized on any enforcement point.  This overloaded API gets realized info for VMs from all enforcement points (parameter - enforcement_point_path not provided), in which case address to the enforcement point manager must be specified in the X_Realization_Info_Need_EP_Manager_Addr header of the HTTP request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to return objects defined with mark_for_delete=true in the results. True : Both objects defined with mark_for_delete=true and objects defined with mark_for_delete=false will be returned. False : Objects defined with mark_for_delete=true will not be returned. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token (optional.default to <see cref="CancellationToken.None"/>)</param>
        /// <returns>VirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult> ListAllUnAssociatedVirtualMachinesAsync(string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which would deadlock
             // callers that block on the task.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult> localVarResponse = await ListAllUnAssociatedVirtualMachinesWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the list data is handed back.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List all unassociated (not attached to a VIF of an LSP) virtual machines realized on any enforcement point.  This overloaded API gets realized info for VMs from all enforcement points (parameter - enforcement_point_path not provided), in which case address to the enforcement point manager must be specified in the X_Realization_Info_Need_EP_Manager_Addr header of the HTTP request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to return objects defined with mark_for_delete=true in the results. True : Both objects defined with mark_for_delete=true and objects defined with mark_for_delete=false will be returned. False : Objects defined with mark_for_delete=true will not be returned. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token (optional.default to <see cref="CancellationToken.None"/>)</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult>> ListAllUnAssociatedVirtualMachinesWithHttpInfoAsync(string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // Options are built per call, so parallel asynchronous calls share no state here.
            RequestOptions requestOptions = new RequestOptions();

            // No content types are offered for this bodiless GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector yields one.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            // Only JSON is requested.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept result leaves the header off.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // query parameters
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));

            // query parameters
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            // query parameters
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            // query parameters
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            // query parameters
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are joined as "user:password" before encoding, and the header is
                // sent if either part is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This has the same condition and value as the first Basic block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is sent when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token lets a cancelled caller abort the HTTP request itself.
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult>("/infra/realized-state/unassociated-virtual-machines", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no hook, the raw response is returned for any status.
            if (ExceptionFactory != null)
            {
                // The hook name matches the blocking unassociated-VM call.
                Exception exception = ExceptionFactory("ListAllUnAssociatedVirtualMachines", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned so paging metadata stays available.
            return response;
        }

        /// <summary>
        /// List all virtual machines realized on any enforcement point.  This overloaded API gets realized info for VMs from all enforcement points (parameter - enforcement_point_path not provided), in which case address to the enforcement point manager must be specified in the X_Realization_Info_Need_EP_Manager_Addr header of the HTTP request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to return objects defined with mark_for_delete=true in the results. True : Both objects defined with mark_for_delete=true and objects defined with mark_for_delete=false will be returned. False : Objects defined with mark_for_delete=true will not be returned. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult ListAllVirtualMachines(string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This forwards positionally in the same order as the unassociated-VM call, but it
            // targets the all-VM path.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult> localVarResponse = ListAllVirtualMachinesWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all virtual machines realized on any enforcement point.  This overloaded API gets realized info for VMs from all enforcement points (parameter - enforcement_point_path not provided), in which case address to the enforcement point manager must be specified in the X_Realization_Info_Need_EP_Manager_Addr header of the HTTP request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to return objects defined with mark_for_delete=true in the results. True : Both objects defined with mark_for_delete=true and objects defined with mark_for_delete=false will be returned. False : Objects defined with mark_for_delete=true will not be returned. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult> ListAllVirtualMachinesWithHttpInfo(string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // A new options object is created for each call.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted if the selector yields null.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // query parameters
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));

            // query parameters
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            // query parameters
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            // query parameters
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            // query parameters
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the user name or the password is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth" only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the condition and value of the first Basic block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the bearer value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This path lists every realized VM, associated or not. The filters match the
            // unassociated call.
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult>("/infra/realized-state/virtual-machines", requestOptions, this.Configuration);
            // When no hook is set, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The hook name is shared with the asynchronous all-VM call.
                Exception exception = ExceptionFactory("ListAllVirtualMachines", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can page on with its cursor.
            return response;
        }

        /// <summary>
        /// List all virtual machines realized on any enforcement point.  This overloaded API gets realized info for VMs from all enforcement points (parameter - enforcement_point_path not provided), in which case address to the enforcement point manager must be specified in the X_Realization_Info_Need_EP_Manager_Addr header of the HTTP request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to return objects defined with mark_for_delete=true in the results. True : Both objects defined with mark_for_delete=true and objects defined with mark_for_delete=false will be returned. False : Objects defined with mark_for_delete=true will not be returned. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token (optional.default to <see cref="CancellationToken.None"/>)</param>
        /// <returns>VirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult> ListAllVirtualMachinesAsync(string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult> localVarResponse = await ListAllVirtualMachinesWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the data is returned, and headers and status are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List all virtual machines realized on any enforcement point.  This overloaded API gets realized info for VMs from all enforcement points (parameter - enforcement_point_path not provided), in which case address to the enforcement point manager must be specified in the X_Realization_Info_Need_EP_Manager_Addr header of the HTTP request.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether to return objects defined with mark_for_delete=true in the results. True : Both objects defined with mark_for_delete=true and objects defined with mark_for_delete=false will be returned. False : Objects defined with mark_for_delete=true will not be returned. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token (optional.default to <see cref="CancellationToken.None"/>)</param>
        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult>> ListAllVirtualMachinesWithHttpInfoAsync(string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // Options are built per call, so concurrent requests stay independent.
            RequestOptions requestOptions = new RequestOptions();

            // There is no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when the selector returns null.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            // JSON only.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is left off when the selector yields null.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // query parameters
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));

            // query parameters
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            // query parameters
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            // query parameters
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            // query parameters
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are joined with a colon and encoded, and sent if either part is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This has the same condition and value as the earlier Basic block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value is sent when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token is forwarded to the transport so cancellation reaches the request.
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult>("/infra/realized-state/virtual-machines", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a hook, every status comes back as a response.
            if (ExceptionFactory != null)
            {
                // The hook name matches the blocking all-VM call.
                Exception exception = ExceptionFactory("ListAllVirtualMachines", response);
                if (exception != null) throw exception;
            }

            // The full response is returned for access to paging data and status.
            return response;
        }

        /// <summary>
        /// List enforcement point realized states
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedEnforcementPointListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.RealizedEnforcementPointListResult ListEnforcementPointRealizedStates(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The blocking form forwards the five paging and sorting filters. A null filter is
            // left out of the query so the server default applies.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedEnforcementPointListResult> localVarResponse = ListEnforcementPointRealizedStatesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the enforcement point list body is returned.
            return localVarResponse.Data;
        }
    }
}
