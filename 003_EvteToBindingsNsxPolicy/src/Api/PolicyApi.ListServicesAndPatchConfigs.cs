using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Paginated list of service entries The ServiceEntryListResult API returns list of service entries. In addition to the standard pagination parameters, it supports the following query parameters to filter data: included_fields
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntryListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ServiceEntryListResult>> ListServiceEntriesWithHttpInfoAsync(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ListServiceEntries");

            // A new RequestOptions is built on every call and held only in this local, so headers
            // and parameters from one request never carry over into another, including concurrent
            // ones.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET carries no body, so no content types are listed. The null check below then
            // lets the selector return nothing, and in that case no Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector picked a value. With the empty list
            // above, the request may go out with no Content-Type at all.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is offered, because the reply is read as a ServiceEntryListResult.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If the selector returns null, no Accept header is added and the server chooses the
            // format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The key "service-id" must match the {service-id} placeholder in the request path
            // below, or the placeholder stays unfilled. serviceId was checked only for null, so an
            // empty id is still sent.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Each optional query value is added only when the caller supplies it. A null leaves
            // the parameter out, so the server's own default applies. For example, the page size
            // of 1000 named in the docs is never sent from here.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The nullable bool separates "not given", which is omitted, from an explicit false,
            // which is sent as a value.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be passed. Zero is not rejected and
            // is forwarded as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending and sortBy are independent. Either one can be sent without the other.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

                        // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This header is sent when either credential is non-empty. String concatenation
                // treats null as empty, so Username "admin" with a null Password is encoded from
                // "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up and sent under the same literal name "ApiKeyAuth". This
                // step does not depend on the basic-auth step, so both can be sent on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer step runs after the basic steps. When credentials and an access token
                // are both configured, both Authorization values are added, and what reaches the
                // server depends on how HeaderParameters holds repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceEntryListResult>("/infra/services/{service-id}/service-entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, this method does no status check of
            // its own and returns whatever the client produced.
            if (ExceptionFactory != null)
            {
                // The name is passed without an Async or WithHttpInfo suffix. Sync and async
                // variants therefore report the same operation name, and a factory can key on it.
                Exception _exception = ExceptionFactory("ListServiceEntries", localVarResponse);
                // A factory that returns null accepts the response, and it is returned unchanged.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, with status and headers. The plain wrappers keep
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of services defined for tenant (non-default services only).
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">Indicates wether user is looking for default services (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult ListServicesForTenant(string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This blocks until the request completes. Only Data is kept, so the status code and
            // headers are dropped for the caller.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult> localVarResponse = ListServicesForTenantWithHttpInfo(cursor, defaultService, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null if the client produced no body. It is returned as is, with no
            // check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of services defined for tenant (non-default services only).
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">Indicates wether user is looking for default services (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult> ListServicesForTenantWithHttpInfo(string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is a new options object per call, as in every method here. Nothing is shared
            // between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is a GET with no body, so no content type is listed and no Content-Type header
            // need be sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is offered, because the reply is read as a ServiceListResult.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The cursor is expected to come from the previous page's result. Leaving it null
            // sends no cursor parameter.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A null defaultService sends no default_service filter. The client itself never adds
            // default_service=false, so any "non-default only" behavior is left to the server.
            if (defaultService != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "default_service", defaultService));
            // A null value omits the parameter, so the server's default applies rather than the
            // false named in the docs.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is unsigned. Zero is forwarded without a check, and the server may
            // return fewer items than asked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

                        // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This header is sent if either credential is non-empty. A null half becomes empty
                // in the "user:password" string before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under the header name "ApiKeyAuth", independent of the
                // other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the basic steps. With both configured, both
                // Authorization values are added to HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<ServiceListResult>("/infra/services", localVarRequestOptions, this.Configuration);

            // Without a factory, no status check happens here, and the response is returned as
            // produced.
            if (ExceptionFactory != null)
            {
                // The operation name matches the async variant's, so one factory covers both.
                Exception _exception = ExceptionFactory("ListServicesForTenant", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The caller gets the status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of services defined for tenant (non-default services only).
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">Indicates wether user is looking for default services (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult> ListServicesForTenantAsync(string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. A caller
            // that blocks on this task then does not deadlock waiting for that context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult> localVarResponse = await ListServicesForTenantWithHttpInfoAsync(cursor, defaultService, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of services defined for tenant (non-default services only).
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">Indicates wether user is looking for default services (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceListResult>> ListServicesForTenantWithHttpInfoAsync(string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // This is a fresh options object per call, so concurrent async calls keep separate
            // headers and parameters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET sends no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted for the ServiceListResult reply.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Optional values are sent only when non-null. Passing the cursor from the prior
            // page's result moves on to the next page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // No default_service filter is added unless the caller gives one, so the server's
            // default decides which services appear.
            if (defaultService != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "default_service", defaultService));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The unsigned page size rules out negatives. Zero is not checked here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

                        // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This header is sent if either credential is set. A null password still encodes
                // "user:" with a trailing colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added whenever a key, with its prefix, is configured,
                // alongside any other scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer step comes last, so a configured token is added even when basic
                // credentials were also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceListResult>("/infra/services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, no status check is made in this method.
            if (ExceptionFactory != null)
            {
                // The name carries no Async suffix, so it matches the synchronous path for the
                // factory.
                Exception _exception = ExceptionFactory("ListServicesForTenant", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers kept.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a Connectivity Global Config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig </param>
        /// <returns></returns>
        public void PatchConnectivityGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig)
        {
             // The returned response is discarded. Failures still surface because the factory's
             // exception, or the null check on the argument, throws from the call.
             PatchConnectivityGlobalConfigWithHttpInfo(globalConfig);
        }

        /// <summary>
        /// Patch a Connectivity Global Config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchConnectivityGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig)
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->PatchConnectivityGlobalConfig");

            // The null check above runs before anything is built, so a missing config fails with a
            // local 400 ApiException and no request is sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The PATCH carries a JSON body, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When a Content-Type is selected, it describes the serialized GlobalConfig body.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The reply body is read as object and not used by the void wrapper.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The model object becomes the request body. The client serializes it when the request
            // is sent, not here.
            localVarRequestOptions.Data = globalConfig;

                        // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This header is sent when either credential is non-empty, with null treated as
                // empty in "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under the literal header name "ApiKeyAuth" whenever one is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the basic steps, so both Authorization values
                // are present when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Patch<object>("/infra/connectivity-global-config", localVarRequestOptions, this.Configuration);

            // With no factory set, no status check is made here.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception _exception = ExceptionFactory("PatchConnectivityGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns ApiResponse<object>, so callers can read the status and headers of a
            // call that has no useful body.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a Connectivity Global Config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchConnectivityGlobalConfigAsync(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, CancellationToken cancellationToken = default)
        {
             // Only completion matters here, and errors propagate through the awaited task.
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             await PatchConnectivityGlobalConfigWithHttpInfoAsync(globalConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a Connectivity Global Config
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchConnectivityGlobalConfigWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->PatchConnectivityGlobalConfig");

            // The argument check above throws before any request is built or sent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON body is sent, as in the synchronous variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The reply is requested as JSON but read as object.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The config is attached as the body and serialized by the async client when the
            // request is sent.
            localVarRequestOptions.Data = globalConfig;

                        // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added if either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of basic auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/connectivity-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned without a status check.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous path, so one factory handles both.
                Exception _exception = ExceptionFactory("PatchConnectivityGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so the status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a Domain With a DomainId In Infra.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="domain">Domain</param>
        /// <returns></returns>
        public void PatchDomainForInfra(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain)
        {
             // Only completion matters. Both required arguments are checked inside before anything
             // is sent.
             PatchDomainForInfraWithHttpInfo(domainId, domain);
        }

        /// <summary>
        /// Patch a Domain With a DomainId In Infra.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="domain">Domain</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchDomainForInfraWithHttpInfo(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->PatchDomainForInfra");

            // domainId is checked before domain, so when both are null the error names domainId.
            // Neither check rejects an empty id.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The PATCH carries the Domain as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type describes the serialized Domain body.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The reply is accepted as JSON but read as object.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The key "domain-id" must match the {domain-id} placeholder in the path used below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The Domain model becomes the body and is serialized by the client at send time.
            localVarRequestOptions.Data = domain;

                        // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is sent when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the basic steps.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Patch<object>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration);

            // No status check is made here unless a factory is set.
            if (ExceptionFactory != null)
            {
                // This is the operation name the factory sees for both sync and async calls.
                Exception _exception = ExceptionFactory("PatchDomainForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, keeping the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a Domain With a DomainId In Infra.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="domain">Domain</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchDomainForInfraAsync(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain, CancellationToken cancellationToken = default)
        {
             // Errors surface through the awaited task. ConfigureAwait(false) avoids resuming on
             // the caller's context.
             await PatchDomainForInfraWithHttpInfoAsync(domainId, domain, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch a Domain With a DomainId In Infra.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="domain">Domain</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchDomainForInfraWithHttpInfoAsync(string domainId, EvteTo.Bindings.Nsx.Policy.Model.Domain domain, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->PatchDomainForInfra");

            // Both null checks have run by this point, so no request is built for missing
            // arguments.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON body is sent for the Domain.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The reply is read as object.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This fills {domain-id} in the async path template, so the key must match it.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The Domain is attached as the body for the async client to serialize.
            localVarRequestOptions.Data = domain;

                        // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned as produced.
            if (ExceptionFactory != null)
            {
                // The shared operation name lets one factory serve both variants.
                Exception _exception = ExceptionFactory("PatchDomainForInfra", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers get the status and headers of the PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// Update global config for Policy Manager The global config presents global settings for Policy Manager.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig </param>
        /// <returns></returns>
        [Obsolete]
        public void PatchGlobalConfig(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig)
        {
             // [Obsolete] makes callers get a compiler warning. This updates /infra/global-config
             // with the same GlobalConfig model that the connectivity method sends to a different
             // path.
             PatchGlobalConfigWithHttpInfo(globalConfig);
        }

        /// <summary>
        /// Update global config for Policy Manager The global config presents global settings for Policy Manager.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig </param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> PatchGlobalConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig)
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->PatchGlobalConfig");

            // A null globalConfig fails locally with a 400 ApiException before any request is
            // built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The PATCH sends a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The reply is read as object and ignored by the void wrapper.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same GlobalConfig type as the connectivity patch is used, but it is sent to
            // /infra/global-config.
            localVarRequestOptions.Data = globalConfig;

                        // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This header is sent if either credential is non-empty. A null half becomes empty
                // in "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under the header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer step runs after the basic steps, so both may be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Patch<object>("/infra/global-config", localVarRequestOptions, this.Configuration);

            // Without a factory, no status check is made here.
            if (ExceptionFactory != null)
            {
                // The name has no suffix, so the factory sees the same name from every variant.
                Exception _exception = ExceptionFactory("PatchGlobalConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so the status is available even though the body is
            // unused.
            return localVarResponse;
        }

        /// <summary>
        /// Update global config for Policy Manager The global config presents global settings for Policy Manager.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">GlobalConfig </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchGlobalConfigAsync(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig globalConfig, CancellationToken cancellationToken = default)
        {
             // This awaits the obsolete HttpInfo variant, so callers get the deprecation warning
             // at both levels. ConfigureAwait(false) keeps the continuation off the caller's
             // context.
             await PatchGlobalConfigWithHttpInfoAsync(globalConfig, cancellationToken).ConfigureAwait(false);
        }
    }
}
