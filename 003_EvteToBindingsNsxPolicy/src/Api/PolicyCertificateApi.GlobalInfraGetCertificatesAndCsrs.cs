using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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
        /// Indicates async operation is performed from this method. This value is set in constructor.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Indicates synchronouse operation is performed from this method. This value is set in constructor.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Policy.Client.ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Generate Tls Csr RS
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR id</param>
        /// <param name="tlsCsr"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsr)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<TlsCsr>> GlobalInfraGenerateTlsCsrWithHttpInfoAsync(string csrId, TlsCsr tlsCsr, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGenerateTlsCsr");
            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->GlobalInfraGenerateTlsCsr");

            // Both arguments were checked for null above, but an empty csrId still passes and
            // leaves the "{csr-id}" segment of the path empty. Everything the request needs is
            // gathered in this options object before the single PostAsync call below.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // The CSR is sent as a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Selection goes through ClientUtils rather than taking the first entry directly, so
            // the rule for choosing among several types lives in one place.
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, so a null selection sends no
            // Content-Type header.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // With a single JSON entry the Accept value is fixed, and the reply is expected to
            // deserialize into TlsCsr.
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are sent when either the user name or the password is
                // non-empty, so a user name alone still produces a header. For example, Username
                // "admin" with an empty Password encodes "admin:" and sends "Basic YWRtaW46".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is part of
                // the value. The header is named "ApiKeyAuth" and is skipped when the prefixed key
                // comes out null or empty. The key is looked up twice, once for the test and once
                // for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added on top of any Basic value rather than instead of it.
                // Configuring both credentials and a token therefore puts both under the
                // "Authorization" key, and how a repeated key is sent depends on HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The key "csr-id" must match the "{csr-id}" placeholder in the path template exactly.
            // ParameterToString produces the text that is substituted there.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter
            // The TlsCsr model is the request body. The request path already carries the literal
            // query "?action=create" after the "{csr-id}" placeholder, so no query parameter is
            // added for it here.
            localVarRequestOptions.Data = tlsCsr;

            // make the HTTP request
            Client.ApiResponse<TlsCsr> localVarResponse = await this.AsynchronousClient.PostAsync<TlsCsr>("/global-infra/csrs/{csr-id}?action=create", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory sees every response, successful or not, under the operation name
            // "GlobalInfraGenerateTlsCsr". This method makes no status check of its own, so with
            // no factory set a failed call comes back as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGenerateTlsCsr", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // Callers of the WithHttpInfo variants get the full response, status code and headers
            // included. The plain wrappers keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns cabundle configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CaBundle ID</param>
        /// <returns>CaBundle</returns>
        public CaBundle GlobalInfraGetCaBundle(string cabundleId)
        {
            // Delegates to the WithHttpInfo variant, so the null check, headers and
            // ExceptionFactory hook all apply here too.
            Client.ApiResponse<CaBundle> localVarResponse = GlobalInfraGetCaBundleWithHttpInfo(cabundleId);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns cabundle configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CaBundle ID</param>
        /// <returns>ApiResponse of CaBundle</returns>
        public Client.ApiResponse<CaBundle> GlobalInfraGetCaBundleWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraGetCaBundle");

            // Configuration is dereferenced by every credential check below, so it must be set
            // before any call. A null Configuration fails with NullReferenceException rather than
            // ApiException.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // A GET carries no body, so no content type is offered. The null check below keeps a
            // Content-Type header off the request unless the selection still yields a value.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Here the path parameter is added before the credentials, the reverse of the CSR
            // POST. The order does not matter because path values and headers go into separate
            // collections.
            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // A colon inside the user name cannot be told apart from the user/password
                // separator once the pair is encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            // The operation name "GlobalInfraGetCaBundle" is shared by the sync and async
            // variants, so a factory keyed on the name treats both alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetCaBundle", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns cabundle configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CaBundle ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CaBundle</returns>
        public async System.Threading.Tasks.Task<CaBundle> GlobalInfraGetCaBundleAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock on it.
            Client.ApiResponse<CaBundle> localVarResponse = await GlobalInfraGetCaBundleWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns cabundle configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CaBundle ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CaBundle)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<CaBundle>> GlobalInfraGetCaBundleWithHttpInfoAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraGetCaBundle");

            // This variant sends through AsynchronousClient, while the synchronous one uses
            // Client. The two are independent properties, so each must be set for the calls that
            // use it.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            Client.ApiResponse<CaBundle> localVarResponse = await this.AsynchronousClient.GetAsync<CaBundle>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetCaBundle", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get full chain pem file associated with cabundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CaBundle ID</param>
        /// <returns>string</returns>
        public string GlobalInfraGetCaBundlePemFile(string cabundleId)
        {
            // Returns the whole full-chain PEM as one string. Splitting it into individual
            // certificates is left to the caller.
            Client.ApiResponse<string> localVarResponse = GlobalInfraGetCaBundlePemFileWithHttpInfo(cabundleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get full chain pem file associated with cabundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CaBundle ID</param>
        /// <returns>ApiResponse of string</returns>
        public Client.ApiResponse<string> GlobalInfraGetCaBundlePemFileWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraGetCaBundlePemFile");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The PEM chain is requested as UTF-8 plain text, not JSON, and the response is typed
            // as string, so the caller receives the raw PEM text.
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/global-infra/cabundles/{cabundle-id}/pem-file", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name "GlobalInfraGetCaBundlePemFile" differs from the JSON bundle read, so a
                // factory can handle the text response separately.
                Exception _exception = ExceptionFactory("GlobalInfraGetCaBundlePemFile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get full chain pem file associated with cabundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CaBundle ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GlobalInfraGetCaBundlePemFileAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same delegation as the synchronous wrapper; only Data survives, and failures surface
            // from the awaited call.
            Client.ApiResponse<string> localVarResponse = await GlobalInfraGetCaBundlePemFileWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get full chain pem file associated with cabundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cabundleId">CaBundle ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<string>> GlobalInfraGetCaBundlePemFileWithHttpInfoAsync(string cabundleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraGetCaBundlePemFile");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Same text/plain request as the synchronous PEM read, so both variants return
            // identical text.
            string[] _accepts = new string[] {
                "text/plain;charset=UTF-8"
            };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/global-infra/cabundles/{cabundle-id}/pem-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetCaBundlePemFile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return client certificate configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="details">Get certificate with additional details (optional)</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate GlobalInfraGetTlsCertificate(string certificateId, bool? details = default(bool?))
        {
            // details is passed through as given, and null leaves the query parameter out.
            Client.ApiResponse<TlsCertificate> localVarResponse = GlobalInfraGetTlsCertificateWithHttpInfo(certificateId, details);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return client certificate configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="details">Get certificate with additional details (optional)</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public Client.ApiResponse<TlsCertificate> GlobalInfraGetTlsCertificateWithHttpInfo(string certificateId, bool? details = default(bool?))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraGetTlsCertificate");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key "certificate-id" must match the "{certificate-id}" placeholder. An empty id
            // passes the null check and leaves that segment empty.
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(certificateId)); // path parameter
            // "details" is added to the query only when it has a value. Null omits it so the
            // server's default applies, while false is sent explicitly.
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "details", details));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TlsCertificate>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives this call as "GlobalInfraGetTlsCertificate", the same name
                // the async variant uses.
                Exception _exception = ExceptionFactory("GlobalInfraGetTlsCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return client certificate configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="details">Get certificate with additional details (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> GlobalInfraGetTlsCertificateAsync(string certificateId, bool? details = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The optional details flag and the token are forwarded unchanged to the WithHttpInfo
            // variant.
            Client.ApiResponse<TlsCertificate> localVarResponse = await GlobalInfraGetTlsCertificateWithHttpInfoAsync(certificateId, details, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return client certificate configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="details">Get certificate with additional details (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<TlsCertificate>> GlobalInfraGetTlsCertificateWithHttpInfoAsync(string certificateId, bool? details = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraGetTlsCertificate");

            // Same request as the synchronous certificate read, but sent through
            // AsynchronousClient with the caller's cancellation token.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(certificateId)); // path parameter
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "details", details));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            Client.ApiResponse<TlsCertificate> localVarResponse = await this.AsynchronousClient.GetAsync<TlsCertificate>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTlsCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Tls CRL by id RS
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">CRL id</param>
        /// <param name="details">Get certificate with additional details (optional)</param>
        /// <returns>TlsCrl</returns>
        public TlsCrl GlobalInfraGetTlsCrl(string crlId, bool? details = default(bool?))
        {
            // The CRL read takes the same optional details flag as the certificate read and
            // forwards it unchanged.
            Client.ApiResponse<TlsCrl> localVarResponse = GlobalInfraGetTlsCrlWithHttpInfo(crlId, details);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tls CRL by id RS
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">CRL id</param>
        /// <param name="details">Get certificate with additional details (optional)</param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public Client.ApiResponse<TlsCrl> GlobalInfraGetTlsCrlWithHttpInfo(string crlId, bool? details = default(bool?))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraGetTlsCrl");

            // Only crlId is checked for null here. The details flag is optional and shapes the
            // query, not the path.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The "crl-id" key fills the "{crl-id}" placeholder. An empty id passes the null check
            // and leaves that segment empty.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "details", details));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TlsCrl>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory receives this call as "GlobalInfraGetTlsCrl", shared with the async
                // variant.
                Exception _exception = ExceptionFactory("GlobalInfraGetTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Tls CRL by id RS
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">CRL id</param>
        /// <param name="details">Get certificate with additional details (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<TlsCrl> GlobalInfraGetTlsCrlAsync(string crlId, bool? details = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation runs off the caller's context, and only Data is returned to the
            // caller.
            Client.ApiResponse<TlsCrl> localVarResponse = await GlobalInfraGetTlsCrlWithHttpInfoAsync(crlId, details, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Tls CRL by id RS
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="crlId">CRL id</param>
        /// <param name="details">Get certificate with additional details (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<TlsCrl>> GlobalInfraGetTlsCrlWithHttpInfoAsync(string crlId, bool? details = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraGetTlsCrl");

            // Same request as the synchronous CRL read, sent through AsynchronousClient with the
            // caller's cancellation token.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "details", details));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            Client.ApiResponse<TlsCrl> localVarResponse = await this.AsynchronousClient.GetAsync<TlsCrl>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetTlsCrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Tls CSR by id RS
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="csrId">CSR id</param>
        /// <returns>TlsCsr</returns>
        public TlsCsr GlobalInfraGetTlsCsr(string csrId)
        {
            // Delegates to GlobalInfraGetTlsCsrWithHttpInfo and keeps only Data, so the status
            // code and headers of the read are dropped.
            Client.ApiResponse<TlsCsr> localVarResponse = GlobalInfraGetTlsCsrWithHttpInfo(csrId);
            return localVarResponse.Data;
        }
    }
}
