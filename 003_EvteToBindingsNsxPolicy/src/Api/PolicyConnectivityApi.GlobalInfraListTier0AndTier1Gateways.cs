using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {
        /// <summary>
        /// Read all Tier0s. Returns paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. An example, if only field1 is needed then its query parameter would be specified as included_fields&#x3D;field1. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0ListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier0ListResult>> GlobalInfraListTier0sWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Every request starts from a fresh options object, so headers and parameters never
            // carry over from one call to the next on the same client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // These list calls send no body, so no content type is declared. A Content-Type header
            // goes out only if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
           };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a non-null value, so a null
            // result leaves the header off entirely.
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // The response is deserialized as JSON into the list result type, so JSON is the only
            // media type offered.
            string[] _accepts = new string[] { "application/json" };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Each optional filter is added to the query only when the caller supplied it. Leaving
            // one null omits the key, so the server's own default applies rather than an empty
            // value.
            if (cursor != null)
            {
                // Pass the cursor returned by the previous result page to fetch the next one. The
                // value is opaque and is forwarded unchanged.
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
            // The page size is only an upper bound on how many records one page holds. Fewer may
            // come back, so the cursor, not the count, decides whether more pages remain.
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

            // Basic credentials are attached when either the username or the password is
            // non-empty. With username "admin" and no password, the encoded text is "admin:".
            if(!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The key is looked up with its configured prefix. The header is sent only when that
            // combined value is non-empty, so an unconfigured key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            

            if(!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // A bearer token is attached only when one is configured. This check runs after the
            // basic-credential checks, so a configuration holding both produces more than one
            // Authorization entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0ListResult>("/global-infra/tier-0s", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no exception factory set, an error status is not turned into an exception here.
            // The response, error or not, is handed back to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory say which call failed. Returning null from
                // the factory means the response is accepted.
                Exception _exception = ExceptionFactory("GlobalInfraListTier0s", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, so callers of the WithHttpInfo form can read the
            // status code and headers as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Read all Tier1s. Returns paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. An example, if only field1 is needed then its query parameter would be specified as included_fields&#x3D;field1. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier1ListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult GlobalInfraListTier1(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This blocking form delegates to the WithHttpInfo variant and keeps only the body.
            // Status and headers are discarded, and errors surface as exceptions from that call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1ListResult> localVarResponse = GlobalInfraListTier1WithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The body may be null when the response carried no content. Callers should check
            // before reading fields from it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all Tier1s. Returns paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. An example, if only field1 is needed then its query parameter would be specified as included_fields&#x3D;field1. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier1ListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult> GlobalInfraListTier1WithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // A new options object per call keeps concurrent calls on one client from sharing
            // query or header state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so the content-type list is empty, and the header is added only if
            // the selector still yields a value.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // JSON is the only accepted representation, matching the deserializer used for the
            // result type.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Null optional values are skipped, so only parameters the caller set reach the query
            // string.
            if (cursor != null)
            {
                // Feed the cursor from the previous page here to continue paging. Omitting it
                // starts from the first page.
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
            // The page size is an upper limit per page, not a promise that the page is full.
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

            // Basic credentials are sent when either part is non-empty. An empty username with
            // password "p" encodes ":p".
            if(!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The API key header is added only when the prefixed key resolves to a non-empty
            // string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            

            if(!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // A configured access token adds a bearer Authorization entry. It is added after any
            // basic entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier1ListResult>("/global-infra/tier-1s", localVarRequestOptions, this.Configuration);

            // Without an exception factory, failures are returned as responses rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name the factory sees. It is not the URL
                // path.
                Exception _exception = ExceptionFactory("GlobalInfraListTier1", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returning the whole response lets callers inspect the status code and headers as
            // well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Read all Tier1s. Returns paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. An example, if only field1 is needed then its query parameter would be specified as included_fields&#x3D;field1. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1ListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1ListResult> GlobalInfraListTier1Async(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1ListResult> localVarResponse = await GlobalInfraListTier1WithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo form when status or headers are
            // needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read all Tier1s. Returns paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. An example, if only field1 is needed then its query parameter would be specified as included_fields&#x3D;field1. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1ListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1ListResult>> GlobalInfraListTier1WithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Each asynchronous call builds its own options, so overlapping tasks on one client do
            // not interfere.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so no content types are declared for these GET calls.
            string[] _contentTypes = new string[] {
           };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // JSON is the only accepted representation for the list result.
            string[] _accepts = new string[] { "application/json" };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Optional query parameters are added only when non-null, leaving server defaults in
            // force for the rest.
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

            // Basic credentials are attached when either the username or the password is
            // non-empty.
            if(!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The prefixed API key is sent only when it resolves to a non-empty value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            

            if(!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The bearer token is attached only when one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier1ListResult>("/global-infra/tier-1s", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A missing exception factory means error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListTier1", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read all Tier1Interfaces for a given Tier-1 and LocaleServices. Returns paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. An example, if only field1 is needed then its query parameter would be specified as included_fields&#x3D;field1. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier1InterfaceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult GlobalInfraListTier1Interfaces(string tier1Id, string localeServicesId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo variant, so the null checks on both identifiers
            // run there before any request is made.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1InterfaceListResult> localVarResponse = GlobalInfraListTier1InterfacesWithHttpInfo(tier1Id, localeServicesId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned, and it may be null when the response had no
            // content.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all Tier1Interfaces for a given Tier-1 and LocaleServices. Returns paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. An example, if only field1 is needed then its query parameter would be specified as included_fields&#x3D;field1. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier1InterfaceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult> GlobalInfraListTier1InterfacesWithHttpInfo(string tier1Id, string localeServicesId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1Interfaces");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraListTier1Interfaces");

            // The options object is built only after both required identifiers are confirmed
            // non-null. Empty strings are not rejected and reach the path as they are.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET sends no body, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // These keys must match the placeholders in the path template exactly. A mismatch
            // leaves the literal placeholder text in the URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Optional filters enter the query only when non-null.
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

            // Basic credentials are sent when either the username or the password is non-empty.
            if(!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The API key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            

            if(!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The bearer token is added only when configured, after any basic entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier1InterfaceListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListTier1Interfaces", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The whole response is returned, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read all Tier1Interfaces for a given Tier-1 and LocaleServices. Returns paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. An example, if only field1 is needed then its query parameter would be specified as included_fields&#x3D;field1. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1InterfaceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceListResult> GlobalInfraListTier1InterfacesAsync(string tier1Id, string localeServicesId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The
            // required-parameter checks run inside the awaited method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1InterfaceListResult> localVarResponse = await GlobalInfraListTier1InterfacesWithHttpInfoAsync(tier1Id, localeServicesId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read all Tier1Interfaces for a given Tier-1 and LocaleServices. Returns paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. An example, if only field1 is needed then its query parameter would be specified as included_fields&#x3D;field1. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1InterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Tier1InterfaceListResult>> GlobalInfraListTier1InterfacesWithHttpInfoAsync(string tier1Id, string localeServicesId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1Interfaces");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraListTier1Interfaces");

            // The null checks above throw an ApiException with status 400 locally, before any
            // network traffic. That status comes from this client, not from the server.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no request body for this GET.
            string[] _contentTypes = new string[] {
           };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // JSON is the only accepted response type.
            string[] _accepts = new string[] { "application/json" };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The names must match the placeholders in the path template used below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Omitted optional filters leave the server's defaults in place.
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

            // Basic credentials are sent if either part is non-empty.
            if(!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The API key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            

            if(!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The bearer token is attached only when one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier1InterfaceListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error statuses are thrown only when a factory is present and returns an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListTier1Interfaces", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read all LocaleServices for a given Tier-1. Returns paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. An example, if only field1 is needed then its query parameter would be specified as included_fields&#x3D;field1. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LocaleServicesListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult GlobalInfraListTier1LocaleServices(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The tier1Id null check happens in the delegated method, before the request is built.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServicesListResult> localVarResponse = GlobalInfraListTier1LocaleServicesWithHttpInfo(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned, and it may be null when the response had no content.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all LocaleServices for a given Tier-1. Returns paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. An example, if only field1 is needed then its query parameter would be specified as included_fields&#x3D;field1. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LocaleServicesListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult> GlobalInfraListTier1LocaleServicesWithHttpInfo(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraListTier1LocaleServices");

            // The options object is built after the required identifier is checked. An empty
            // string passes the check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body on this GET, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The key must match the {tier-1-id} placeholder in the path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Optional parameters are added to the query only when set.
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

            // Basic credentials are attached if either the username or the password is non-empty.
            if(!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            

            if(!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The bearer token is added only when one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Get<LocaleServicesListResult>("/global-infra/tier-1s/{tier-1-id}/locale-services", localVarRequestOptions, this.Configuration);

            // Without a factory, failures come back as responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListTier1LocaleServices", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The complete response is returned, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read all LocaleServices for a given Tier-1. Returns paginated results.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. An example, if only field1 is needed then its query parameter would be specified as included_fields&#x3D;field1. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServicesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LocaleServicesListResult> GlobalInfraListTier1LocaleServicesAsync(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context. The identifier checks
            // occur in the awaited method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<LocaleServicesListResult> localVarResponse = await GlobalInfraListTier1LocaleServicesWithHttpInfoAsync(tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return localVarResponse.Data;

        }
    }
}
