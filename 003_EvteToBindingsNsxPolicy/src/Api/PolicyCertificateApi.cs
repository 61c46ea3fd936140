using System;
using System.IO;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// Get a base64 encoded pem file identified by csr-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">id of csr</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> GetTlsCsrPemWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GetTlsCsrPem");

            // Each call builds a fresh RequestOptions, so the headers and parameters of concurrent
            // calls on the same instance are never shared.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET carries no body. A Content-Type header is then
            // added only if SelectHeaderContentType returns a non-null value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The server returns the PEM as plain UTF-8 text, which is why the response is typed
            // as string and not as a model object.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {csr-id} placeholder in the path template given to Get below,
            // because that placeholder is how the id reaches the URL.
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter
            // Basic credentials are sent when either Username or Password is non-empty, so a user
            // with an empty password still sends them. For example, Username "admin" with Password
            // "" encodes the string "admin:".
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The header name is the literal "ApiKeyAuth", and its value is the key with
				// whatever prefix Configuration returns for it. When that result is null or empty,
				// no header is added at all.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
			}
			// authentication (bearer token)
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// A bearer token is sent only when AccessToken is non-empty. This check does not
				// depend on the Basic checks above, so a configuration that holds both a token and
				// a username or password reaches this line as well.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, nothing in this method inspects the status code, so an
            // error response reaches the caller as an ordinary ApiResponse and is not thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation name with the response. Keep the name equal
                // to the method's base name so that a factory which tells operations apart still
                // recognises this one.
                Exception _exception = ExceptionFactory("GetTlsCsrPem", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, and it has passed the
            // ExceptionFactory check when a factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Get a base64 encoded pem file identified by csr-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">id of csr</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetTlsCsrPemAsync(string csrId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. This keeps a caller that blocks on the task from a
             // single-threaded context from deadlocking on this await.
             ApiResponse<string> localVarResponse = await GetTlsCsrPemWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned, and the status code and headers are dropped. Use the
             // WithHttpInfo variant when they matter.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get a base64 encoded pem file identified by csr-id
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">id of csr</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> GetTlsCsrPemWithHttpInfoAsync(string csrId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GetTlsCsrPem");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This path parameter follows the same rule as the blocking variant: the key must
            // match the {csr-id} placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter
            // As in the blocking call, a non-empty username or an empty password alone is enough
            // to send Basic credentials.
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
			}
			// authentication (bearer token)
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// The bearer token is added whenever AccessToken is non-empty, whatever the Basic
				// checks above decided.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking variant, no factory means an error status comes back to the
            // caller and is not thrown.
            if (ExceptionFactory != null)
            {
                // This must use the same operation name as the blocking variant, so that one
                // factory treats both calls alike.
                Exception _exception = ExceptionFactory("GetTlsCsrPem", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates ca_bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">ID of ca_bundle to be patched</param>
        /// <param name="caBundle"></param>
        /// <returns>CaBundle</returns>
        public CaBundle GlobalInfraAddOrPatchCaBundle(string cabundleId, CaBundle caBundle)
        {
             // This blocking call returns only the deserialized bundle. Null checks and error
             // handling all happen in the WithHttpInfo method it calls.
             return GlobalInfraAddOrPatchCaBundleWithHttpInfo(cabundleId, caBundle).Data;
        }

        /// <summary>
        /// Creates or updates ca_bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">ID of ca_bundle to be patched</param>
        /// <param name="caBundle"></param>
        /// <returns>ApiResponse of CaBundle</returns>
        public ApiResponse<CaBundle> GlobalInfraAddOrPatchCaBundleWithHttpInfo(string cabundleId, CaBundle caBundle)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraAddOrPatchCaBundle");
            // verify the required parameter 'caBundle' is set
            if (caBundle == null)
                throw new ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->GlobalInfraAddOrPatchCaBundle");

            // Only null is rejected above, by an ApiException with status 400 that is raised
            // locally before any request is made. An empty id or an empty bundle object passes
            // through to the server.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {cabundle-id} placeholder in the path used by the PATCH
            // below.
            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter
            // The CaBundle object becomes the request body, sent as JSON according to the
            // Content-Type above. The replace call sends the same body to the same path with PUT,
            // so the HTTP method alone distinguishes patch from replace.
            localVarRequestOptions.Data = caBundle;
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
			}
			// authentication (bearer token)
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name must stay in step with the method name, for the factory's
                // sake.
                Exception _exception = ExceptionFactory("GlobalInfraAddOrPatchCaBundle", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates ca_bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">ID of ca_bundle to be patched</param>
        /// <param name="caBundle"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        public async System.Threading.Tasks.Task<CaBundle> GlobalInfraAddOrPatchCaBundleAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps this wrapper from resuming on the caller's context, for
             // the same reason as in the other async wrappers.
             ApiResponse<CaBundle> localVarResponse = await GlobalInfraAddOrPatchCaBundleWithHttpInfoAsync(cabundleId, caBundle, cancellationToken).ConfigureAwait(false);
             // Status and headers are discarded here. Callers that need them should await the
             // WithHttpInfo variant directly.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or updates ca_bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">ID of ca_bundle to be patched</param>
        /// <param name="caBundle"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CaBundle>> GlobalInfraAddOrPatchCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraAddOrPatchCaBundle");
            // verify the required parameter 'caBundle' is set
            if (caBundle == null)
                throw new ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->GlobalInfraAddOrPatchCaBundle");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {cabundle-id} placeholder in the PATCH path below.
            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter
            // The bundle is serialized as the JSON request body, exactly as in the blocking patch
            // call.
            localVarRequestOptions.Data = caBundle;
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
			}
			// authentication (bearer token)
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraAddOrPatchCaBundle", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces ca_bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">ID of ca_bundle to be replaced</param>
        /// <param name="caBundle"></param>
        /// <returns>CaBundle</returns>
        public CaBundle GlobalInfraAddOrReplaceCaBundle(string cabundleId, CaBundle caBundle)
        {
             // This blocking call returns only the replaced bundle. Validation happens in the
             // WithHttpInfo method.
             return GlobalInfraAddOrReplaceCaBundleWithHttpInfo(cabundleId, caBundle).Data;
        }

        /// <summary>
        /// Creates or replaces ca_bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">ID of ca_bundle to be replaced</param>
        /// <param name="caBundle"></param>
        /// <returns>ApiResponse of CaBundle</returns>
        public ApiResponse<CaBundle> GlobalInfraAddOrReplaceCaBundleWithHttpInfo(string cabundleId, CaBundle caBundle)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundle");
            // verify the required parameter 'caBundle' is set
            if (caBundle == null)
                throw new ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundle");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter
            // The body and path are the same as in the patch call, but this one is sent with PUT.
            // The method summary describes that as replacing the bundle, not updating it.
            localVarRequestOptions.Data = caBundle;
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
			}
			// authentication (bearer token)
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = this.Client.Put<CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "GlobalInfraAddOrReplaceCaBundle" is kept separate from the patch operation's
                // name, so the factory can tell replace from patch.
                Exception _exception = ExceptionFactory("GlobalInfraAddOrReplaceCaBundle", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces ca_bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">ID of ca_bundle to be replaced</param>
        /// <param name="caBundle"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        public async System.Threading.Tasks.Task<CaBundle> GlobalInfraAddOrReplaceCaBundleAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) is used so that a caller blocking on the returned task does
             // not wait on its own captured context.
             ApiResponse<CaBundle> localVarResponse = await GlobalInfraAddOrReplaceCaBundleWithHttpInfoAsync(cabundleId, caBundle, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or replaces ca_bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">ID of ca_bundle to be replaced</param>
        /// <param name="caBundle"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CaBundle>> GlobalInfraAddOrReplaceCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundle");
            // verify the required parameter 'caBundle' is set
            if (caBundle == null)
                throw new ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundle");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter
            // The same JSON body as the patch call is sent here, but with PUT.
            localVarRequestOptions.Data = caBundle;
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
			}
			// authentication (bearer token)
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraAddOrReplaceCaBundle", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces ca bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">ID of ca_bundle to be replaced</param>
        /// <param name="file">Path to file to be uploaded</param>
        /// <param name="description">Description of this resource (optional)</param>
        /// <param name="displayName">Defaults to ID if not set (optional)</param>
        /// <returns>CaBundle</returns>
        public CaBundle GlobalInfraAddOrReplaceCaBundleUpload(string cabundleId, FileParameter file, string description = default(string), string displayName = default(string))
        {
             // Optional description and displayName default to null, which means they are left out
             // of the query string entirely.
             return GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfo(cabundleId, file, description, displayName).Data;
        }

        /// <summary>
        /// Creates or replaces ca bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">ID of ca_bundle to be replaced</param>
        /// <param name="file">Path to file to be uploaded</param>
        /// <param name="description">Description of this resource (optional)</param>
        /// <param name="displayName">Defaults to ID if not set (optional)</param>
        /// <returns>ApiResponse of CaBundle</returns>
        public ApiResponse<CaBundle> GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfo(string cabundleId, FileParameter file, string description = default(string), string displayName = default(string))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundleUpload");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundleUpload");

            // This call uses POST on the same /global-infra/cabundles/{cabundle-id} path as the
            // PUT and PATCH calls. The HTTP method and the multipart body are what set this
            // operation apart from those two.
            var localVarRequestOptions = new RequestOptions();

            // multipart/form-data is required because the bundle is sent as an uploaded file part
            // and not as a JSON object.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter
            // description travels as a query parameter and is not a form field in the multipart
            // body. Only a null value is left out, and an empty string is not filtered here.
            if (description != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "description", description));
            // display_name follows the same rule as description: a null value is omitted and any
            // other value goes in the query string. Per the parameter doc, the server uses the ID
            // when it is not set.
            if (displayName != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            // "file" is the name of the multipart part. It is the only content placed in the
            // request body for this call, and the null check above guarantees it is present.
            localVarRequestOptions.FileParameters.Add("file", file);
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
			}
			// authentication (bearer token)
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = this.Client.Post<CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The upload has its own operation name, apart from the JSON replace call, even
                // though both target the same path.
                Exception _exception = ExceptionFactory("GlobalInfraAddOrReplaceCaBundleUpload", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or replaces ca bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">ID of ca_bundle to be replaced</param>
        /// <param name="file">Path to file to be uploaded</param>
        /// <param name="description">Description of this resource (optional)</param>
        /// <param name="displayName">Defaults to ID if not set (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        public async System.Threading.Tasks.Task<CaBundle> GlobalInfraAddOrReplaceCaBundleUploadAsync(string cabundleId, FileParameter file, string description = default(string), string displayName = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The optional arguments pass through unchanged, so a null still means the parameter
             // is omitted from the request.
             ApiResponse<CaBundle> localVarResponse = await GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfoAsync(cabundleId, file, description, displayName, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or replaces ca bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">ID of ca_bundle to be replaced</param>
        /// <param name="file">Path to file to be uploaded</param>
        /// <param name="description">Description of this resource (optional)</param>
        /// <param name="displayName">Defaults to ID if not set (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CaBundle>> GlobalInfraAddOrReplaceCaBundleUploadWithHttpInfoAsync(string cabundleId, FileParameter file, string description = default(string), string displayName = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundleUpload");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraAddOrReplaceCaBundleUpload");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter
            // The async upload applies the same rule: a null description is omitted and an empty
            // one is sent.
            if (description != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "description", description));
            if (displayName != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            // Only the file part goes in the multipart body, matching the blocking upload.
            localVarRequestOptions.FileParameters.Add("file", file);
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
			}
			// authentication (bearer token)
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This must use the same name as the blocking upload so that one factory handles
                // both.
                Exception _exception = ExceptionFactory("GlobalInfraAddOrReplaceCaBundleUpload", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Creates a TLS certificate
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">The ID of certificate to be created</param>
        /// <param name="tlsTrustData"></param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate GlobalInfraAddTlsCertificate(string certificateId, TlsTrustData tlsTrustData)
        {
             // This returns only the created certificate. The status code and headers are
             // available from the WithHttpInfo method it calls.
             return GlobalInfraAddTlsCertificateWithHttpInfo(certificateId, tlsTrustData).Data;
        }
    }
}
