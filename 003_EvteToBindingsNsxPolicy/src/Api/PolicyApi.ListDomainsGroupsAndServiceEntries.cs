using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi
    {
        /// <summary>
        /// Create or update a service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="service"></param>
        /// <returns>ApiResponse of Service</returns>
        public ApiResponse<Service> GlobalInfraUpdateServiceForTenantWithHttpInfo(string serviceId, Service service)
        {
            // Only null is rejected here. An empty string passes and still goes into the path, and
            // the 400 status is set locally, before any request is sent.
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraUpdateServiceForTenant");
            if (service == null)
                throw new ApiException(400, "Missing required parameter 'service' when calling PolicyApi->GlobalInfraUpdateServiceForTenant");
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // A single JSON type is offered because the Service body is sent as JSON. The header
            // is set only when the selection returns non-null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, since the reply is read back as a Service.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {service-id} placeholder in the PUT path exactly. If it does
            // not, the placeholder is not filled.
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // This object becomes the PUT body. The same instance is sent both to create and to
            // update.
            requestOptions.Data = service;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This runs when either part is non-empty. A null part concatenates as an empty
                // string, so Username "a" with no Password encodes "a:". For example, "a:b" in
                // Base64 is "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself. The prefixed key is read twice, once
                // for the test and once for the value, so both reads have to return the same
                // string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This condition and value are the same as the Basic block above, so with a
                // username or password set, this line runs as well.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added only for a non-empty AccessToken. It does not depend on the Basic
                // checks above, so with credentials and a token both set, every one of these
                // Authorization lines runs.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<Service>("/global-infra/services/{service-id}", requestOptions, this.Configuration);

            // Status checking is left entirely to ExceptionFactory. When it is unset, or returns
            // null for this response, the response goes back to the caller whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                // The operation name has no WithHttpInfo or Async suffix, so the sync and async
                // paths report failures under the same name.
                Exception exception = ExceptionFactory("GlobalInfraUpdateServiceForTenant", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of this method can read the status and
            // headers that the plain wrappers drop.
            return response;
        }

        /// <summary>
        /// Create or update a service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<Service> GlobalInfraUpdateServiceForTenantAsync(string serviceId, Service service, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's captured context, so a
            // caller that blocks on this task from such a context does not wait on itself.
            ApiResponse<Service> localVarResponse = await GlobalInfraUpdateServiceForTenantWithHttpInfoAsync(serviceId, service, cancellationToken).ConfigureAwait(false);
            // Only Data is passed back. The status code and headers stay in the ApiResponse, which
            // the WithHttpInfo variant exposes.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Service>> GlobalInfraUpdateServiceForTenantWithHttpInfoAsync(string serviceId, Service service, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraUpdateServiceForTenant");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new ApiException(400, "Missing required parameter 'service' when calling PolicyApi->GlobalInfraUpdateServiceForTenant");

            // This builds the same options as the synchronous PUT. A change to headers, parameters
            // or auth has to be made in both methods.
            RequestOptions requestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // As in the synchronous path, JSON is the only body type offered for the PUT.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This has to match {service-id} in the path passed to PutAsync.
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The Service object is the request body for the asynchronous PUT, just as in the
            // synchronous one.
            requestOptions.Data = service;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password triggers Basic. A missing
                // part is encoded as empty, giving "user:" or ":pass".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched once for the test and again for the header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This condition and value are the same as the Basic block above, so this line
                // runs whenever that one does.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer depends only on AccessToken and runs regardless of whether the Basic
                // blocks ran.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<Service>("/global-infra/services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory, an error status does not throw here. The caller has to
            // inspect the returned response.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous path, so one factory can
                // handle both.
                Exception exception = ExceptionFactory("GlobalInfraUpdateServiceForTenant", response);
                if (exception != null) throw exception;
            }

            // Cancellation was passed to PutAsync. If the token fires, the await throws, and
            // nothing below it runs.
            return response;
        }

        /// <summary>
        /// Returns paginated list of Domain instances.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DomainListResult</returns>
        public DomainListResult ListDomainForInfra(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This is a thin wrapper. Every optional argument left null is simply omitted from
             // the query.
             ApiResponse<DomainListResult> localVarResponse = ListDomainForInfraWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // This returns the deserialized list only. Use the WithHttpInfo variant when the
             // status or headers matter.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of Domain instances.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DomainListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult> ListDomainForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // A GET with no path parameters. The request is shaped only by the optional query
            // values below.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The list is empty because a GET here carries no body. The header is added only if
            // the selection still yields non-null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, since the reply is read as DomainListResult.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Leave the cursor null for the first page. For later pages, pass the cursor that the
            // previous result page supplied.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The test is for null, not for true, so an explicit false is still sent as a query
            // value.
            if (includeMarkForDeleteObjects != null)
            {
                // The empty collection format marks this as a single value, not a list.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                // The comma-separated field list goes out as one string. It is not split or
                // checked here.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Because pageSize is unsigned, a negative size cannot be expressed. An explicit 0
                // is not filtered and is sent as is.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // When this is null, no sort order is sent and the server's default applies.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // The field name is forwarded unchecked. An unknown name is left for the server to
                // reject.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either a username or a password is set, with a missing part encoded as
                // empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the key with its configured prefix and is sent
                // only when that string is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This condition and value are the same as the Basic block above, so this line
                // runs whenever that one does.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added only for a non-empty AccessToken, separately from the Basic
                // checks.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<DomainListResult>("/infra/domains", requestOptions, this.Configuration);

            // Without an ExceptionFactory, any status code comes back as a normal response.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async path so both report failures alike.
                Exception exception = ExceptionFactory("ListDomainForInfra", response);
                if (exception != null) throw exception;
            }

            // The response keeps the status and headers alongside the deserialized page.
            return response;
        }

        /// <summary>
        /// Returns paginated list of Domain instances.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DomainListResult</returns>
        public async System.Threading.Tasks.Task<DomainListResult> ListDomainForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Cancellation reaches
            // the HTTP call through the inner method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult> localVarResponse = await ListDomainForInfraWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page data is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns paginated list of Domain instances.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainListResult>> ListDomainForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // This mirrors the synchronous domain listing. Both methods must change together.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body types are listed for this GET, so the Content-Type header is set only if the
            // selection returns non-null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null cursor requests the first page, and a cursor from a previous page continues
            // from there.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // An explicit false is sent. Only null leaves the parameter out.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // 0 passes this check and is sent. Only null omits the size.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic runs on a non-empty username or password, and a null part becomes an empty
                // string in "user:pass".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice, so both reads have to yield the same prefixed value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This condition and value are the same as the Basic block above, so this line
                // runs whenever that one does.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value depends only on a non-empty AccessToken.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<DomainListResult>("/infra/domains", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling depends entirely on ExceptionFactory. Without one, the response is
            // returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListDomainForInfra", response);
                if (exception != null) throw exception;
            }

            // Status and headers stay available on the returned response.
            return response;
        }

        /// <summary>
        /// Returns paginated list of Group for a Domain
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">(optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupListResult</returns>
        public GroupListResult ListGroupForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // domainId is required, and the inner method throws before any request if it is null.
             ApiResponse<GroupListResult> localVarResponse = ListGroupForDomainWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includedFields, memberTypes, pageSize, sortAscending, sortBy);
             // Only Data is passed back, without status or headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of Group for a Domain
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">(optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GroupListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> ListGroupForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->ListGroupForDomain");

            // A null domainId was rejected above, so the path placeholder always gets a value. An
            // empty string still gets through.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The GET sends no body, so no Content-Type types are listed.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {domain-id} in the groups path.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // Sent whenever it is non-null, including false.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // The member type filter is forwarded as one string, as given, and is not checked
            // against any list.
            if (memberTypes != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "member_types", memberTypes)); // query parameter
            }
            // Being unsigned, pageSize cannot be negative. 0 is sent like any other value.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential part being non-empty triggers Basic, with a missing part
                // encoded as empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme and carries the prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This condition and value are the same as the Basic block above, so this line
                // runs whenever that one does.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added only when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<GroupListResult>("/infra/domains/{domain-id}/groups", requestOptions, this.Configuration);

            // With no ExceptionFactory, a failed status does not throw here.
            if (ExceptionFactory != null)
            {
                // The same operation name is used by the async path.
                Exception exception = ExceptionFactory("ListGroupForDomain", response);
                if (exception != null) throw exception;
            }

            // The returned response keeps the status and headers.
            return response;
        }

        /// <summary>
        /// Returns paginated list of Group for a Domain
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">(optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupListResult</returns>
        public async System.Threading.Tasks.Task<GroupListResult> ListGroupForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited call does the null check on domainId and throws before any request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult> localVarResponse = await ListGroupForDomainWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includedFields, memberTypes, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the group page data reaches the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns paginated list of Group for a Domain
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">(optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupListResult>> ListGroupForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->ListGroupForDomain");

            // This mirrors the synchronous group listing, so both must change together.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body is sent, so no Content-Type types are listed.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This has to match {domain-id} in the path given to GetAsync.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // The test is for null, so false is still sent.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // memberTypes goes out exactly as given, as a single value.
            if (memberTypes != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "member_types", memberTypes)); // query parameter
            }
            // 0 is not filtered, and only null omits the size.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is used when either part is non-empty, and a null part is encoded as
                // empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, for the test and for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This condition and value are the same as the Basic block above, so this line
                // runs whenever that one does.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer depends only on a non-empty AccessToken.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<GroupListResult>("/infra/domains/{domain-id}/groups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the caller must check the status itself.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous path.
                Exception exception = ExceptionFactory("ListGroupForDomain", response);
                if (exception != null) throw exception;
            }

            // The full response goes back, with the status and headers intact.
            return response;
        }

        /// <summary>
        /// Returns paginated list of ServiceEntry for a service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceEntryListResult</returns>
        public ServiceEntryListResult ListServiceEntries(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // serviceId is required, and the inner method throws on null before sending.
             ApiResponse<ServiceEntryListResult> localVarResponse = ListServiceEntriesWithHttpInfo(serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only Data is returned, without status or headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of ServiceEntry for a service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceEntryListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult> ListServiceEntriesWithHttpInfo(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ListServiceEntries");

            // A null serviceId was rejected above. An empty one is not.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body types are listed, because this GET sends no body.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {service-id} in the service-entries path.
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // An explicit false is sent. Only null leaves it out.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is unsigned, so it cannot be negative, and 0 is still sent.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential part being non-empty triggers Basic, with a null part encoded
                // as empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the scheme name, and the value carries the configured
                // prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This condition and value are the same as the Basic block above, so this line
                // runs whenever that one does.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            }
            // authentication (jwt) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added only for a non-empty AccessToken.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<ServiceEntryListResult>("/infra/services/{service-id}/service-entries", requestOptions, this.Configuration);

            // Status checking is left to ExceptionFactory. When it is unset, any response is
            // returned.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async path.
                Exception exception = ExceptionFactory("ListServiceEntries", response);
                if (exception != null) throw exception;
            }

            // The response keeps the status and headers with the entry page.
            return response;
        }

        /// <summary>
        /// Returns paginated list of ServiceEntry for a service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntryListResult</returns>
        public async System.Threading.Tasks.Task<ServiceEntryListResult> ListServiceEntriesAsync(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The token is
            // passed down to the HTTP call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntryListResult> localVarResponse = await ListServiceEntriesWithHttpInfoAsync(serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the entry page data is returned.
            return localVarResponse.Data;

        }
    }
}
