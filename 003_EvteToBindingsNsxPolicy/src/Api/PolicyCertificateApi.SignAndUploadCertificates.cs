using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi
    {
        /// <summary>
        /// Returns a collection of certificate signing requests
        ///  Required URI parameters:  cluster_id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TlsCsrListResult</returns>
        public ApiResponse< TlsCsrListResult > ListTlsCsrsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // The path has no placeholders, so this call never sets path parameters.
            var localVarPath = "/infra/csrs";
            // Each call builds its own RequestOptions, so concurrent calls on one instance do not
            // share header or query collections.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // A GET here carries no body, so no content types are offered and the list is empty.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Content-Type is added only when SelectHeaderContentType returns a value, so an empty
            // list can leave the request without that header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The response is read as a TlsCsrListResult, so JSON is the only type offered for
            // Accept.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is sent only when non-null, so an omitted argument leaves the
            // server's default in force. For paging, pass the cursor from the previous result page
            // unchanged.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // page_size is an unsigned long, so a negative size cannot be expressed. The server
            // may still return fewer rows than asked.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // A null here omits sort_ascending entirely, which is not the same as sending false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter



            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either the user name or the password is
                // non-empty. The empty half still takes part, so user "admin" with no password is
                // encoded from "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth", and its value is whatever GetApiKeyWithPrefix
                // returns, prefix included. The lookup runs twice, once for the check and once for
                // the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header depends only on AccessToken being non-empty and does not look
                // at the user name or password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<TlsCsrListResult> localVarResponse = Client.Get<TlsCsrListResult>(localVarPath, localVarRequestOptions, Configuration);
            
            // When no ExceptionFactory is set, nothing in this method inspects the response status
            // before returning it.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name "ListTlsCsrs" from both the sync and async
                // variants, so it cannot tell them apart by name.
                Exception exception = ExceptionFactory("ListTlsCsrs", localVarResponse);
                // A factory that returns null lets the response through unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of certificate signing requests
        ///  Required URI parameters:  cluster_id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of TlsCsrListResult</returns>
        public async System.Threading.Tasks.Task<TlsCsrListResult> ListTlsCsrsAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. Callers that block on the task therefore do not deadlock waiting for that
            // context.
            ApiResponse<TlsCsrListResult> localVarResponse = await ListTlsCsrsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use ListTlsCsrsWithHttpInfoAsync when status or headers
            // are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of certificate signing requests
        ///  Required URI parameters:  cluster_id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (TlsCsrListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCsrListResult>> ListTlsCsrsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // This builds the same request as ListTlsCsrsWithHttpInfo. A change to the path,
            // headers, query names or authentication here must be mirrored there.
            var localVarPath = "/infra/csrs";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query names cursor, included_fields, page_size, sort_ascending and sort_by must
            // stay the same as in the sync variant.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter



            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same rule as the sync variant: a non-empty user name or password alone is enough
                // to add Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the sync variant, the bearer header is added only when AccessToken is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            ApiResponse<TlsCsrListResult> localVarResponse = await AsynchronousClient.GetAsync<TlsCsrListResult>(localVarPath, localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token is passed only to GetAsync. Once that returns, the factory
            // check runs without looking at the token.
            if (ExceptionFactory != null)
            {
                // The same "ListTlsCsrs" name is used here, so one factory rule covers both list
                // variants.
                Exception exception = ExceptionFactory("ListTlsCsrs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Set trust flags for TLS certificate
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate Id</param>
        /// <param name="tlsTrustData"></param>
        /// <returns></returns>
        public void PatchTlsCertificate(string certificateId, TlsTrustData tlsTrustData)
        {
            // The response is discarded. Failures surface only as exceptions from the null guards,
            // the client or ExceptionFactory.
            PatchTlsCertificateWithHttpInfo(certificateId, tlsTrustData);
        }

        /// <summary>
        /// Set trust flags for TLS certificate
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate Id</param>
        /// <param name="tlsTrustData"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchTlsCertificateWithHttpInfo(string certificateId, TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->PatchTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->PatchTlsCertificate");

            // {certificate-id} is filled from PathParameters under the same key, so the
            // placeholder text and the key below must match exactly.
            var localVarPath = "/infra/certificates/{certificate-id}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            // The trust flags are sent as JSON, so application/json is the only content type
            // offered.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (certificateId != null) localVarRequestOptions.PathParameters.Add("certificate-id", ClientUtils.ParameterToString(certificateId)); // path parameter


            // The trust flags travel as the PATCH body. The null guard above ensures a body is
            // always set before the request is sent.
            localVarRequestOptions.Data = tlsTrustData; // http body (model) parameter

            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Object> localVarResponse = Client.Patch<Object>(localVarPath, localVarRequestOptions, Configuration);
            
            // The factory sees "PatchTlsCertificate" for both the sync and async variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is typed Object because this operation has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Set trust flags for TLS certificate
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate Id</param>
        /// <param name="tlsTrustData"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is awaited only so that exceptions propagate. Its content is dropped.
            await PatchTlsCertificateWithHttpInfoAsync(certificateId, tlsTrustData, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set trust flags for TLS certificate
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate Id</param>
        /// <param name="tlsTrustData"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->PatchTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->PatchTlsCertificate");

            // This builds the same request as PatchTlsCertificateWithHttpInfo and must be kept in
            // step with it.
            var localVarPath = "/infra/certificates/{certificate-id}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (certificateId != null) localVarRequestOptions.PathParameters.Add("certificate-id", ClientUtils.ParameterToString(certificateId)); // path parameter


            // As in the sync variant, the guards above ensure the body here is never null.
            localVarRequestOptions.Data = tlsTrustData; // http body (model) parameter

            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            ApiResponse<Object> localVarResponse = await AsynchronousClient.PatchAsync<Object>(localVarPath, localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await completes, on whatever context
            // ConfigureAwait(false) left it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, so callers can read the status even though the body
            // is untyped.
            return localVarResponse;
        }
        /// <summary>
        /// Self sign certificate for given CSR
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">Certificate signing request id</param>
        /// <param name="daysValid">Count of days that self signed certificate should be valid for</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate SelfSignTlsCertificate(string csrId, long daysValid)
        {
            // Only the issued certificate is returned. Use SelfSignTlsCertificateWithHttpInfo to
            // see status or headers.
            ApiResponse<TlsCertificate> localVarResponse = SelfSignTlsCertificateWithHttpInfo(csrId, daysValid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Self sign certificate for given CSR
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">Certificate signing request id</param>
        /// <param name="daysValid">Count of days that self signed certificate should be valid for</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public ApiResponse< TlsCertificate > SelfSignTlsCertificateWithHttpInfo(string csrId, long daysValid)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->SelfSignTlsCertificate");

            // The action selector is written into the path template itself, so the path already
            // contains "?action=self_sign" before any query parameter is added. days_valid is
            // supplied separately through QueryParameters.
            var localVarPath = "/infra/csrs/{csr-id}?action=self_sign";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            // The self-sign request has no body, so no content type is offered.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (csrId != null) localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter

            // days_valid is always sent because a long cannot be null. No range check happens
            // here, so 0 or a negative count reaches the server as given. For example, daysValid =
            // 365 sends days_valid 365.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "days_valid", daysValid)); // query parameter



            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<TlsCertificate> localVarResponse = Client.Post<TlsCertificate>(localVarPath, localVarRequestOptions, Configuration);
            
            // The factory sees "SelfSignTlsCertificate" for both the sync and async variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SelfSignTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned Data is the certificate the server created from the CSR.
            return localVarResponse;
        }

        /// <summary>
        /// Self sign certificate for given CSR
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">Certificate signing request id</param>
        /// <param name="daysValid">Count of days that self signed certificate should be valid for</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> SelfSignTlsCertificateAsync(string csrId, long daysValid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the body is returned. Use SelfSignTlsCertificateWithHttpInfoAsync for status or
            // headers.
            ApiResponse<TlsCertificate> localVarResponse = await SelfSignTlsCertificateWithHttpInfoAsync(csrId, daysValid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Self sign certificate for given CSR
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">Certificate signing request id</param>
        /// <param name="daysValid">Count of days that self signed certificate should be valid for</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> SelfSignTlsCertificateWithHttpInfoAsync(string csrId, long daysValid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->SelfSignTlsCertificate");

            // This builds the same request as SelfSignTlsCertificateWithHttpInfo, action selector
            // included, and must be kept in step with it.
            var localVarPath = "/infra/csrs/{csr-id}?action=self_sign";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (csrId != null) localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter

            // As in the sync variant, days_valid is sent without any range check.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "days_valid", daysValid)); // query parameter



            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            ApiResponse<TlsCertificate> localVarResponse = await AsynchronousClient.PostAsync<TlsCertificate>(localVarPath, localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only PostAsync. The factory check afterwards does not
            // observe it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SelfSignTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Upload PEM encoded signed certificate for given CSR
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">Certificate signing request id</param>
        /// <param name="file"></param>
        /// <param name="description">Certificate description (optional)</param>
        /// <param name="displayName">Certificate display name (optional)</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate UploadPemSignedTlsCertificate(string csrId, FileParameter file, string description = null, string displayName = null)
        {
            // Only the resulting certificate is returned. Use the WithHttpInfo variant to see
            // status or headers.
            ApiResponse<TlsCertificate> localVarResponse = UploadPemSignedTlsCertificateWithHttpInfo(csrId, file, description, displayName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload PEM encoded signed certificate for given CSR
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">Certificate signing request id</param>
        /// <param name="file"></param>
        /// <param name="description">Certificate description (optional)</param>
        /// <param name="displayName">Certificate display name (optional)</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public ApiResponse< TlsCertificate > UploadPemSignedTlsCertificateWithHttpInfo(string csrId, FileParameter file, string description = null, string displayName = null)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->UploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->UploadPemSignedTlsCertificate");

            // This targets the same CSR resource as self-signing; only the action in the path
            // template differs.
            var localVarPath = "/infra/csrs/{csr-id}?action=upload";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                "multipart/form-data"
            };
            // multipart/form-data is offered because the signed certificate is sent as a form file
            // part, not as a JSON body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (csrId != null) localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter

            // description and display_name go into the query string, not into the multipart form.
            // Only the file is a form part, and each is sent only when non-null.
            if (description != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "description", description)); // query parameter
            if (displayName != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "display_name", displayName)); // query parameter
            // "file" is the form field name for the certificate part, so renaming it changes what
            // the server receives.
            localVarRequestOptions.FileParameters.Add("file", file);


            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<TlsCertificate> localVarResponse = Client.Post<TlsCertificate>(localVarPath, localVarRequestOptions, Configuration);
            
            // The factory sees "UploadPemSignedTlsCertificate" for both the sync and async
            // variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadPemSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is the certificate the server recorded for this CSR.
            return localVarResponse;
        }

        /// <summary>
        /// Upload PEM encoded signed certificate for given CSR
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">Certificate signing request id</param>
        /// <param name="file"></param>
        /// <param name="description">Certificate description (optional)</param>
        /// <param name="displayName">Certificate display name (optional)</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> UploadPemSignedTlsCertificateAsync(string csrId, FileParameter file, string description = null, string displayName = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the body is returned. Use UploadPemSignedTlsCertificateWithHttpInfoAsync for
            // status or headers.
            ApiResponse<TlsCertificate> localVarResponse = await UploadPemSignedTlsCertificateWithHttpInfoAsync(csrId, file, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upload PEM encoded signed certificate for given CSR
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">Certificate signing request id</param>
        /// <param name="file"></param>
        /// <param name="description">Certificate description (optional)</param>
        /// <param name="displayName">Certificate display name (optional)</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TlsCertificate>> UploadPemSignedTlsCertificateWithHttpInfoAsync(string csrId, FileParameter file, string description = null, string displayName = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->UploadPemSignedTlsCertificate");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->UploadPemSignedTlsCertificate");

            // This builds the same request as UploadPemSignedTlsCertificateWithHttpInfo. The form
            // field name and query names must match it.
            var localVarPath = "/infra/csrs/{csr-id}?action=upload";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                "multipart/form-data"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (csrId != null) localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter

            if (description != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "description", description)); // query parameter
            if (displayName != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "display_name", displayName)); // query parameter
            // The same "file" form field name as the sync variant is used here.
            localVarRequestOptions.FileParameters.Add("file", file);


            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuthN) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            ApiResponse<TlsCertificate> localVarResponse = await AsynchronousClient.PostAsync<TlsCertificate>(localVarPath, localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only PostAsync. The factory check afterwards does not
            // observe it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadPemSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Upload PEM encoded CRL
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">CRL Id</param>
        /// <param name="file"></param>
        /// <param name="crlType">type value PEM uploads */*; type value FILE uploads multipart/form-data; type value URL requires no request body (optional)</param>
        /// <param name="description">CRL description (optional)</param>
        /// <param name="displayName">CRL display name (optional)</param>
        /// <returns>TlsCrl</returns>
        public TlsCrl UploadTlsCrl(string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null)
        {
            // crlType, description and displayName are passed through unchanged. A null leaves
            // each one to UploadTlsCrlWithHttpInfo's handling.
            ApiResponse<TlsCrl> localVarResponse = UploadTlsCrlWithHttpInfo(crlId, file, crlType, description, displayName);
            // Only the TlsCrl body is returned. Status and headers stay in the discarded response.
            return localVarResponse.Data;
        }
    }
}
