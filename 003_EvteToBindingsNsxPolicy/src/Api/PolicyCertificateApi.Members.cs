/*
 * Calls the certificate, CA bundle, CRL and CSR endpoints under /infra and /global-infra. A plain
 * Async method awaits its WithHttpInfo partner and returns only Data, or nothing when it has no
 * result type. A WithHttpInfo method null-checks the arguments it treats as required, throwing
 * ApiException with 400. It then fills a new RequestOptions with headers, path, query, body or
 * file parts and credentials from Configuration, and sends it through AsynchronousClient, or
 * Client for the blocking ones. The response goes to ExceptionFactory, and any exception that
 * returns is thrown. Configuration, the clients and ExceptionFactory come from the constructors;
 * nothing else is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Operations that the class's interfaces declare and its wrappers call.
    /// </summary>
    public partial class PolicyCertificateApi
    {
        /// <summary>
        /// AddOrPatchCaBundleAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<CaBundle> AddOrPatchCaBundleAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits AddOrPatchCaBundleWithHttpInfoAsync with ConfigureAwait(false), so the rest
            // of this method does not resume on the caller's synchronization context; an
            // ApiException from the null checks or from ExceptionFactory passes through to the
            // caller unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle> localVarResponse = await AddOrPatchCaBundleWithHttpInfoAsync(cabundleId, caBundle, cancellationToken).ConfigureAwait(false);
            // Status code and headers are dropped at this point and only the deserialized CaBundle
            // is returned; callers that need the status must call the WithHttpInfo variant
            // directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// AddOrPatchCaBundleWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> AddOrPatchCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->AddOrPatchCaBundle");

            // verify the required parameter 'caBundle' is set
            if (caBundle == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->AddOrPatchCaBundle");

            // Each call builds its own RequestOptions, so concurrent calls on one instance never
            // share header, path or query collections, and nothing from an earlier request carries
            // over.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format offered for this PATCH, and SelectHeaderContentType
            // chooses the Content-Type value from this list.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard leaves Content-Type out altogether when the helper returns null,
            // rather than adding a header with no value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is picked the same way from its one-entry list, so the response is asked for
            // as JSON and the client decodes it into CaBundle.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key cabundle-id has to equal the placeholder in /infra/cabundles/{cabundle-id}
            // passed to PatchAsync below, so the two strings must change together;
            // ParameterToString gives the id's text form.
            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter
            // The whole CaBundle model becomes the request body; turning it into JSON is left to
            // the client, not done in this method.
            localVarRequestOptions.Data = caBundle;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential string is Username, a colon, then Password, passed to
                // Base64Encode; either one being non-empty is enough, and C# concatenates a null
                // part as empty text, so Username admin with no Password encodes admin followed by
                // a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sends the key under a header literally named ApiKeyAuth, calling
                // GetApiKeyWithPrefix a second time for the value rather than reusing the result
                // tested in the condition above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization entry independently of the
                // Basic blocks, so with both a username and a token configured the request carries
                // both entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Every constructor sets ExceptionFactory to DefaultExceptionFactory; only if it is
            // null by the time of the call does this method return the response without any status
            // check.
            if (ExceptionFactory != null)
            {
                // The operation name, without the Async suffix, goes to the factory together with
                // the response; which status or content counts as a failure is decided by the
                // factory, not here.
                Exception exception = ExceptionFactory("AddOrPatchCaBundle", localVarResponse);
                // A null result means the factory accepted the response, so control falls through
                // to the return.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can read status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// AddOrReplaceCaBundleAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<CaBundle> AddOrReplaceCaBundleAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same wrapper shape as the patch variant, but the request beneath goes out with PUT
            // on the same /infra/cabundles/{cabundle-id} path, the HTTP verb for replacing a
            // resource rather than merging into it.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle> localVarResponse = await AddOrReplaceCaBundleWithHttpInfoAsync(cabundleId, caBundle, cancellationToken).ConfigureAwait(false);
            // Only the decoded CaBundle comes back; AddOrReplaceCaBundleWithHttpInfoAsync keeps
            // the status code and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// AddOrReplaceCaBundleWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> AddOrReplaceCaBundleWithHttpInfoAsync(string cabundleId, CaBundle caBundle, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->AddOrReplaceCaBundle");

            // verify the required parameter 'caBundle' is set
            if (caBundle == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->AddOrReplaceCaBundle");

            // Both required arguments have passed their null checks, so from here on the method
            // only assembles the request; nothing has been sent yet.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A JSON body, as for the patch call; between these two methods only the HTTP verb and
            // the operation name differ.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper produced a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {cabundle-id} in the PUT path with the text form of cabundleId.
            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter
            // The bundle object becomes the body; a null bundle never reaches this line because of
            // the check above.
            localVarRequestOptions.Data = caBundle;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are read from this.Configuration on each call rather than
                // captured when the instance was built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token from the same Configuration; an empty or null AccessToken skips
                // this block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Passing AddOrReplaceCaBundle lets the factory tell this PUT apart from the PATCH
                // above when it builds an error.
                Exception exception = ExceptionFactory("AddOrReplaceCaBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response with status, headers and the decoded CaBundle in Data.
            return localVarResponse;
        }

        /// <summary>
        /// AddOrReplaceCaBundleUploadAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<CaBundle> AddOrReplaceCaBundleUploadAsync(string cabundleId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // description and displayName pass through unchanged; null for either means that query
            // parameter is not added at all.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle> localVarResponse = await AddOrReplaceCaBundleUploadWithHttpInfoAsync(cabundleId, file, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// AddOrReplaceCaBundleUploadWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> AddOrReplaceCaBundleUploadWithHttpInfoAsync(string cabundleId, FileParameter file, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->AddOrReplaceCaBundleUpload");

            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->AddOrReplaceCaBundleUpload");

            // This request carries a file part rather than a model body, so Data is never set
            // anywhere in this method.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // multipart/form-data is the only content type offered, matching the FileParameter
            // that is added under the form field name file below.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selected multipart type goes into Content-Type only when the helper returned a
            // value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is still asked for as JSON and decoded into CaBundle, even though the
            // request body is multipart.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same {cabundle-id} path as the PUT replace call is used, but this request is
            // sent with POST.
            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter
            // Only a non-null description is put on the query string; passing null leaves it off.
            if (description != null)
            {
                // description travels as a query parameter, not as a form field of the multipart
                // body.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            // displayName follows the same rule: added only when not null.
            if (displayName != null)
            {
                // The wire name is display_name, which differs from the C# name displayName; that
                // mapping has to be kept when either side is edited.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            // The file goes under the form field name file; it is always present because a null
            // file was rejected with 400 at the top.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials apply to the upload the same way as to the JSON calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a Bearer entry to this multipart request as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees the name AddOrReplaceCaBundleUpload, separate from the JSON
                // replace call on the same path.
                Exception exception = ExceptionFactory("AddOrReplaceCaBundleUpload", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfo form get status and headers; the plain wrapper above
            // keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// AddTlsCertificateAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCertificate> AddTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The body sent is TlsTrustData but the result is a TlsCertificate; the input and
            // returned models are different types.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = await AddTlsCertificateWithHttpInfoAsync(certificateId, tlsTrustData, cancellationToken).ConfigureAwait(false);
            // Only the decoded TlsCertificate is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// AddTlsCertificateWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> AddTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->AddTlsCertificate");

            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->AddTlsCertificate");

            // certificateId and tlsTrustData are both known non-null here, having passed the
            // checks above.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format offered for this PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The certificate response is requested as JSON.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key certificate-id fills {certificate-id} in
            // /infra/certificates/{certificate-id}; the strings must match exactly.
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(certificateId)); // path parameter
            // The TlsTrustData model is the request body.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, when configured, are attached to the certificate request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when a prefixed key exists in Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry, added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TlsCertificate>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With ExceptionFactory null the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The factory sees AddTlsCertificate, shared with nothing else in this file except
                // the global-infra variant, which uses its own prefixed name.
                Exception exception = ExceptionFactory("AddTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response whose Data is the created or replaced certificate as decoded by
            // the client.
            return localVarResponse;
        }

        /// <summary>
        /// CreateOrPatchTlsCrlAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task CreateOrPatchTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse<Object> is discarded, but awaiting it still lets any ApiException
            // from the checks or from the factory reach the caller.
            await CreateOrPatchTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// CreateOrPatchTlsCrlWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> CreateOrPatchTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateOrPatchTlsCrl");

            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateOrPatchTlsCrl");

            // Both crlId and tlsCrl have been checked for null before the options are built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The CRL model is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is JSON even though the response type is Object.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // crl-id fills the placeholder in /infra/crls/{crl-id}.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            // tlsCrl is the PATCH body.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the CRL patch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the CRL patch.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the CRL patch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means this method performs no status check of its own.
            if (ExceptionFactory != null)
            {
                // The factory sees CreateOrPatchTlsCrl.
                Exception exception = ExceptionFactory("CreateOrPatchTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is typed Object because this PATCH has no modeled response body; the value
            // mostly serves for its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// CreateOrUpdateTlsCrlAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCrl> CreateOrUpdateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unlike CreateOrPatchTlsCrlAsync, this PUT variant returns the TlsCrl decoded from
            // the response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> localVarResponse = await CreateOrUpdateTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateOrUpdateTlsCrlWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> CreateOrUpdateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateOrUpdateTlsCrl");

            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateOrUpdateTlsCrl");

            // Both required arguments are non-null from this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The CRL goes as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for a JSON response, decoded into TlsCrl.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same crl-id placeholder as the PATCH variant; the path string below is identical
            // apart from the verb used to send it.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            // tlsCrl is the PUT body.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the CRL replace call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the CRL replace call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the CRL replace call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TlsCrl>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, even an error status would be returned here rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory sees CreateOrUpdateTlsCrl.
                Exception exception = ExceptionFactory("CreateOrUpdateTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded TlsCrl.
            return localVarResponse;
        }

        /// <summary>
        /// CreateTlsCrlAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCrlListResult> CreateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Takes a single TlsCrl but its result type is TlsCrlListResult, so callers receive a
            // list-shaped value from this import call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult> localVarResponse = await CreateTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            // Only the decoded list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateTlsCrlWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult>> CreateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateTlsCrl");

            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateTlsCrl");

            // Both required arguments are non-null from this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The CRL goes as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for a JSON response, decoded into TlsCrlListResult.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The {crl-id} placeholder sits before the ?action=import suffix in the path string,
            // so the id becomes a path segment while the action stays in the query.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            // tlsCrl is the POST body.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the import.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the import.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the import.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCrlListResult>("/infra/crls/{crl-id}?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no status check.
            if (ExceptionFactory != null)
            {
                // The factory sees CreateTlsCrl even though the request path carries
                // action=import.
                Exception exception = ExceptionFactory("CreateTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the list result.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteCaBundleAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Nothing is returned, so this wrapper is a plain Task; it completes only after the
            // DELETE call and the factory check have run.
            await DeleteCaBundleWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteCaBundleWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->DeleteCaBundle");

            // cabundleId is the only input; this DELETE has no body and no query parameters.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this request sends no body; whether a Content-Type still
            // appears depends on what SelectHeaderContentType returns for an empty list, which the
            // null check below handles.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the helper returns null for the empty list, no Content-Type header is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // A JSON Accept is still sent although the result is only typed Object.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id alone identifies what is deleted, and this method has no confirmation step,
            // so the value must be the exact bundle id.
            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the delete.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means the method cannot tell a failed delete from a successful one.
            if (ExceptionFactory != null)
            {
                // The factory sees DeleteCaBundle.
                Exception exception = ExceptionFactory("DeleteCaBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is Object; status and headers are what tell the caller how the delete went.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteTlsCertificateAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteTlsCertificateAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited only for completion and exceptions; nothing is returned.
            await DeleteTlsCertificateWithHttpInfoAsync(certificateId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteTlsCertificateWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTlsCertificateWithHttpInfoAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->DeleteTlsCertificate");

            // certificateId passed its null check; there is no body for this DELETE.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // certificate-id fills /infra/certificates/{certificate-id}, the same path
            // AddTlsCertificateWithHttpInfoAsync sends its PUT to.
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(certificateId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the certificate delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the certificate delete.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the certificate delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees DeleteTlsCertificate.
                Exception exception = ExceptionFactory("DeleteTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteTlsCrlAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteTlsCrlAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited only for completion and exceptions.
            await DeleteTlsCrlWithHttpInfoAsync(crlId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteTlsCrlWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTlsCrlWithHttpInfoAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->DeleteTlsCrl");

            // crlId passed its null check; no body follows.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same /infra/crls/{crl-id} path that the PATCH and PUT CRL calls above use, sent here
            // with DELETE.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the CRL delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the CRL delete.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the CRL delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees DeleteTlsCrl.
                Exception exception = ExceptionFactory("DeleteTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteTlsCsrAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task DeleteTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited only for completion and exceptions.
            await DeleteTlsCsrWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteTlsCsrWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->DeleteTlsCsr");

            // csrId passed its null check; no body follows.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // csr-id fills /infra/csrs/{csr-id}, the path GetTlsCsrWithHttpInfoAsync reads from.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the CSR delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the CSR delete.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the CSR delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees DeleteTlsCsr.
                Exception exception = ExceptionFactory("DeleteTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// GenerateSelfSignedTlsCertificateAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCertificate> GenerateSelfSignedTlsCertificateAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Takes no id argument; the certificate returned is produced from the data in the
            // single body argument.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = await GenerateSelfSignedTlsCertificateWithHttpInfoAsync(tlsCsrWithDaysValid, cancellationToken).ConfigureAwait(false);
            // Returns only the decoded TlsCertificate.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GenerateSelfSignedTlsCertificateWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GenerateSelfSignedTlsCertificateWithHttpInfoAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->GenerateSelfSignedTlsCertificate");

            // There is no path parameter, so the body checked above is the only required argument.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for a JSON response decoded into TlsCertificate.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Everything about this request is carried in the body; the path
            // /infra/csrs?action=self_sign holds no id placeholder to fill.
            localVarRequestOptions.Data = tlsCsrWithDaysValid;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the self-sign call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the self-sign call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the self-sign call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/infra/csrs?action=self_sign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no status check.
            if (ExceptionFactory != null)
            {
                // The factory sees GenerateSelfSignedTlsCertificate.
                Exception exception = ExceptionFactory("GenerateSelfSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded certificate.
            return localVarResponse;
        }

        /// <summary>
        /// GenerateTlsCsrAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCsr> GenerateTlsCsrAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the TlsCsr decoded from the response, a separate object from the tlsCsr
            // passed in.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr> localVarResponse = await GenerateTlsCsrWithHttpInfoAsync(csrId, tlsCsr, cancellationToken).ConfigureAwait(false);
            // Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GenerateTlsCsrWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr>> GenerateTlsCsrWithHttpInfoAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GenerateTlsCsr");

            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->GenerateTlsCsr");

            // Both csrId and tlsCsr are non-null from here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The CSR model is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for a JSON response decoded into TlsCsr.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // csr-id sits before ?action=create in the path string, so the id is a path segment
            // and the action a query.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter
            // The TlsCsr argument is the POST body.
            localVarRequestOptions.Data = tlsCsr;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for CSR creation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for CSR creation.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for CSR creation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCsr>("/infra/csrs/{csr-id}?action=create", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no status check.
            if (ExceptionFactory != null)
            {
                // The factory sees GenerateTlsCsr.
                Exception exception = ExceptionFactory("GenerateTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded CSR.
            return localVarResponse;
        }

        /// <summary>
        /// GetCaBundleAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<CaBundle> GetCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the decoded CaBundle only.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle> localVarResponse = await GetCaBundleWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetCaBundleWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundle>> GetCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GetCaBundle");

            // A GET with only a path parameter: no body and no query.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list because the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the helper returns a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is JSON, matching the CaBundle result.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same {cabundle-id} placeholder as the write calls on /infra/cabundles.
            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no status check.
            if (ExceptionFactory != null)
            {
                // The factory sees GetCaBundle.
                Exception exception = ExceptionFactory("GetCaBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded bundle.
            return localVarResponse;
        }

        /// <summary>
        /// GetCaBundlePemFileAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<string> GetCaBundlePemFileAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is the body of the pem-file endpoint as a string, not a CaBundle model.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> localVarResponse = await GetCaBundlePemFileWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
            // Returns only that string.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetCaBundlePemFileWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string>> GetCaBundlePemFileWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GetCaBundlePemFile");

            // A GET with a single path parameter.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only application/json is offered as Accept although the path ends in pem-file; how
            // the body becomes a string is left to the client.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {cabundle-id} in /infra/cabundles/{cabundle-id}/pem-file.
            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the PEM read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the PEM read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the PEM read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/infra/cabundles/{cabundle-id}/pem-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GetCaBundlePemFile.
                Exception exception = ExceptionFactory("GetCaBundlePemFile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the ApiResponse whose Data is the string body.
            return localVarResponse;
        }

        /// <summary>
        /// GetTlsCertificateAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCertificate> GetTlsCertificateAsync(string certificateId, bool? details = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // details is forwarded as received; null means the query parameter is left off.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = await GetTlsCertificateWithHttpInfoAsync(certificateId, details, cancellationToken).ConfigureAwait(false);
            // Returns the decoded certificate only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTlsCertificateWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GetTlsCertificateWithHttpInfoAsync(string certificateId, bool? details = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GetTlsCertificate");

            // certificateId passed its null check; details may still be null.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is JSON, matching TlsCertificate.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // certificate-id fills /infra/certificates/{certificate-id}.
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(certificateId)); // path parameter
            // details has three states: null omits it, while true and false are both sent, so
            // false is not the same as leaving it out.
            if (details != null)
            {
                // Added under the query key details; ParameterToMultiMap formats the bool for the
                // query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the certificate read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the certificate read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the certificate read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCertificate>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GetTlsCertificate.
                Exception exception = ExceptionFactory("GetTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded certificate.
            return localVarResponse;
        }

        /// <summary>
        /// GetTlsCrlAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCrl> GetTlsCrlAsync(string crlId, bool? details = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // details passes through; null leaves it off the query.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> localVarResponse = await GetTlsCrlWithHttpInfoAsync(crlId, details, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTlsCrlWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> GetTlsCrlWithHttpInfoAsync(string crlId, bool? details = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GetTlsCrl");

            // crlId passed its null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // crl-id fills /infra/crls/{crl-id}.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            // Same three-state details handling as the certificate read.
            if (details != null)
            {
                // Added under the query key details.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the CRL read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the CRL read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the CRL read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCrl>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GetTlsCrl.
                Exception exception = ExceptionFactory("GetTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded CRL.
            return localVarResponse;
        }

        /// <summary>
        /// GetTlsCsrAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCsr> GetTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the decoded TlsCsr only.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr> localVarResponse = await GetTlsCsrWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTlsCsrWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr>> GetTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GetTlsCsr");

            // csrId passed its null check; no query parameters follow.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // csr-id fills /infra/csrs/{csr-id}.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the CSR read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the CSR read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the CSR read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCsr>("/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GetTlsCsr.
                Exception exception = ExceptionFactory("GetTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded CSR.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a TLS certificate
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> GlobalInfraAddTlsCertificateWithHttpInfo(string certificateId, TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraAddTlsCertificate");

            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraAddTlsCertificate");

            // This blocking method builds the same request as
            // GlobalInfraAddTlsCertificateWithHttpInfoAsync but takes no cancellation token, so
            // once sent it waits until Client.Put returns.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON body, as in the async form.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for a JSON response decoded into TlsCertificate.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // certificate-id fills /global-infra/certificates/{certificate-id}, the global-infra
            // counterpart of the path AddTlsCertificate uses.
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(certificateId)); // path parameter
            // TlsTrustData is the PUT body.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, read from the same Configuration as the async calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the blocking PUT.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the blocking PUT.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<TlsCertificate>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            // No factory, no status check.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the async form, so the factory cannot tell which
                // of the two produced the response.
                Exception exception = ExceptionFactory("GlobalInfraAddTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded certificate synchronously.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraAddTlsCertificateAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCertificate> GlobalInfraAddTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper over the global-infra PUT; returns Data only.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = await GlobalInfraAddTlsCertificateWithHttpInfoAsync(certificateId, tlsTrustData, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraAddTlsCertificateWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraAddTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraAddTlsCertificate");

            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraAddTlsCertificate");

            // Both required arguments are non-null from here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder and path as the blocking variant above.
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(certificateId)); // path parameter
            // TlsTrustData is the PUT body.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global-infra PUT.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global-infra PUT.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global-infra PUT.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TlsCertificate>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraAddTlsCertificate, the same name as the blocking
                // variant.
                Exception exception = ExceptionFactory("GlobalInfraAddTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded certificate.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraCreateOrPatchTlsCrlAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraCreateOrPatchTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns no value; completes after the PATCH and the factory check.
            await GlobalInfraCreateOrPatchTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// GlobalInfraCreateOrPatchTlsCrlWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraCreateOrPatchTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateOrPatchTlsCrl");

            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateOrPatchTlsCrl");

            // Both crlId and tlsCrl are non-null from here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // crl-id fills /global-infra/crls/{crl-id}.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            // tlsCrl is the PATCH body.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global CRL patch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global CRL patch.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global CRL patch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraCreateOrPatchTlsCrl.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrPatchTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is Object; there is no modeled body for this PATCH.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraCreateOrUpdateTlsCrlAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCrl> GlobalInfraCreateOrUpdateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the TlsCrl decoded from the PUT response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> localVarResponse = await GlobalInfraCreateOrUpdateTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraCreateOrUpdateTlsCrlWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> GlobalInfraCreateOrUpdateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateOrUpdateTlsCrl");

            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateOrUpdateTlsCrl");

            // Both required arguments are non-null from here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same global-infra CRL path as the PATCH variant, here sent with PUT.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            // tlsCrl is the PUT body.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global CRL replace.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global CRL replace.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global CRL replace.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TlsCrl>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraCreateOrUpdateTlsCrl.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded CRL.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraCreateTlsCrlAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCrlListResult> GlobalInfraCreateTlsCrlAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // As with CreateTlsCrlAsync, one TlsCrl goes in and a TlsCrlListResult comes back.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult> localVarResponse = await GlobalInfraCreateTlsCrlWithHttpInfoAsync(crlId, tlsCrl, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraCreateTlsCrlWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult>> GlobalInfraCreateTlsCrlWithHttpInfoAsync(string crlId, TlsCrl tlsCrl, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateTlsCrl");

            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateTlsCrl");

            // Both required arguments are non-null from here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the placeholder ahead of ?action=import in
            // /global-infra/crls/{crl-id}?action=import.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            // tlsCrl is the POST body.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global CRL import.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global CRL import.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global CRL import.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCrlListResult>("/global-infra/crls/{crl-id}?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraCreateTlsCrl.
                Exception exception = ExceptionFactory("GlobalInfraCreateTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the list result.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraDeleteCaBundleAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraDeleteCaBundleAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns no value.
            await GlobalInfraDeleteCaBundleWithHttpInfoAsync(cabundleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// GlobalInfraDeleteCaBundleWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteCaBundleWithHttpInfoAsync(string cabundleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraDeleteCaBundle");

            // cabundleId passed its null check; no body follows.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: DELETE with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cabundle-id fills /global-infra/cabundles/{cabundle-id}.
            localVarRequestOptions.PathParameters.Add("cabundle-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global bundle delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global bundle delete.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global bundle delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraDeleteCaBundle.
                Exception exception = ExceptionFactory("GlobalInfraDeleteCaBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraDeleteTlsCertificateAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTlsCertificateAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns no value.
            await GlobalInfraDeleteTlsCertificateWithHttpInfoAsync(certificateId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// GlobalInfraDeleteTlsCertificateWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTlsCertificateWithHttpInfoAsync(string certificateId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCertificate");

            // certificateId passed its null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: DELETE with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // certificate-id fills /global-infra/certificates/{certificate-id}, the path the
            // global-infra PUT writes to.
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(certificateId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global certificate delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global certificate delete.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global certificate delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraDeleteTlsCertificate.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraDeleteTlsCrlAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTlsCrlAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns no value.
            await GlobalInfraDeleteTlsCrlWithHttpInfoAsync(crlId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// GlobalInfraDeleteTlsCrlWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTlsCrlWithHttpInfoAsync(string crlId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCrl");

            // crlId passed its null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: DELETE with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // crl-id fills /global-infra/crls/{crl-id}.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global CRL delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global CRL delete.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global CRL delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraDeleteTlsCrl.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraDeleteTlsCsrAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns no value.
            await GlobalInfraDeleteTlsCsrWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// GlobalInfraDeleteTlsCsrWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCsr");

            // csrId passed its null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: DELETE with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // csr-id fills /global-infra/csrs/{csr-id}.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global CSR delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global CSR delete.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global CSR delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraDeleteTlsCsr.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraGenerateSelfSignedTlsCertificateAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCertificate> GlobalInfraGenerateSelfSignedTlsCertificateAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Takes only the body argument and returns the decoded certificate.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = await GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync(tlsCsrWithDaysValid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfoAsync(TlsCsrWithDaysValid tlsCsrWithDaysValid, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->GlobalInfraGenerateSelfSignedTlsCertificate");

            // No path parameter exists for this call, so only the body was checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole request is described by this body; /global-infra/csrs?action=self_sign has
            // no placeholder to fill.
            localVarRequestOptions.Data = tlsCsrWithDaysValid;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global self-sign call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global self-sign call.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global self-sign call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/global-infra/csrs?action=self_sign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraGenerateSelfSignedTlsCertificate.
                Exception exception = ExceptionFactory("GlobalInfraGenerateSelfSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded certificate.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraGenerateTlsCsrAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCsr> GlobalInfraGenerateTlsCsrAsync(string csrId, TlsCsr tlsCsr, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits GlobalInfraGenerateTlsCsrWithHttpInfoAsync with ConfigureAwait(false) and
            // passes both arguments and the token straight through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr> localVarResponse = await GlobalInfraGenerateTlsCsrWithHttpInfoAsync(csrId, tlsCsr, cancellationToken).ConfigureAwait(false);
            // Returns only the decoded TlsCsr.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tls CSR by id RS
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr> GlobalInfraGetTlsCsrWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGetTlsCsr");

            // Blocking GET: the same request as the async form below, sent through Client.Get
            // without a cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the helper returns a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is JSON, matching TlsCsr.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // csr-id fills /global-infra/csrs/{csr-id}.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the blocking CSR read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the blocking CSR read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the blocking CSR read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TlsCsr>("/global-infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration);

            // No factory, no status check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the async variant.
                Exception exception = ExceptionFactory("GlobalInfraGetTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded CSR synchronously.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraGetTlsCsrAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCsr> GlobalInfraGetTlsCsrAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper returning the decoded CSR only.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr> localVarResponse = await GlobalInfraGetTlsCsrWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraGetTlsCsrWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsr>> GlobalInfraGetTlsCsrWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGetTlsCsr");

            // csrId passed its null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same global-infra CSR path as the blocking variant above.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the async CSR read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the async CSR read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the async CSR read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCsr>("/global-infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraGetTlsCsr.
                Exception exception = ExceptionFactory("GlobalInfraGetTlsCsr", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded CSR.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraGetTlsCsrPemAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<string> GlobalInfraGetTlsCsrPemAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the body of the CSR pem-file endpoint as a string.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string> localVarResponse = await GlobalInfraGetTlsCsrPemWithHttpInfoAsync(csrId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraGetTlsCsrPemWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<string>> GlobalInfraGetTlsCsrPemWithHttpInfoAsync(string csrId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGetTlsCsrPem");

            // csrId passed its null check.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is JSON even though the result is typed string.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // csr-id fills /global-infra/csrs/{csr-id}/pem-file.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the CSR PEM read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the CSR PEM read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the CSR PEM read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/global-infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraGetTlsCsrPem.
                Exception exception = ExceptionFactory("GlobalInfraGetTlsCsrPem", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the ApiResponse whose Data is the string body.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraImportSignedTlsCertificateAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCertificate> GlobalInfraImportSignedTlsCertificateAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the TlsCertificate decoded from the import response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = await GlobalInfraImportSignedTlsCertificateWithHttpInfoAsync(csrId, tlsTrustData, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraImportSignedTlsCertificateWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraImportSignedTlsCertificateWithHttpInfoAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraImportSignedTlsCertificate");

            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraImportSignedTlsCertificate");

            // csrId and tlsTrustData are both non-null from here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The trust data is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the placeholder ahead of ?action=import in the global-infra CSR path.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter
            // tlsTrustData is the POST body.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global import.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global import.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global import.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/global-infra/csrs/{csr-id}?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraImportSignedTlsCertificate.
                Exception exception = ExceptionFactory("GlobalInfraImportSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded certificate.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraListCaBundlesAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<CaBundleListResult> GlobalInfraListCaBundlesAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // All seven filters default to null, so a call with no arguments requests
            // /global-infra/cabundles with no query parameters.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundleListResult> localVarResponse = await GlobalInfraListCaBundlesWithHttpInfoAsync(cursor, details, includedFields, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraListCaBundlesWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundleListResult>> GlobalInfraListCaBundlesWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // With no required arguments there is nothing to validate before the request is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is JSON, matching CaBundleListResult.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is passed through untouched; a null cursor is simply not sent.
            if (cursor != null)
            {
                // Sent under the query key cursor.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // details follows the three-state rule: null omits it, true and false are both sent.
            if (details != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }
            // included_fields is the wire name for includedFields.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is ulong?, so it cannot be negative; a value such as 50 is sent as
            // page_size, and null leaves it off.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending is sent only when set, so false is sent explicitly rather than treated
            // as absent.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sortBy is sent as sort_by when not null.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // type is sent under the query key type when not null.
            if (type != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global bundle listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global bundle listing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global bundle listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CaBundleListResult>("/global-infra/cabundles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraListCaBundles.
                Exception exception = ExceptionFactory("GlobalInfraListCaBundles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded list page.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraListTlsCertificatesAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCertificateList> GlobalInfraListTlsCertificatesAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same seven optional filters as the bundle listing, forwarded in the same order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificateList> localVarResponse = await GlobalInfraListTlsCertificatesWithHttpInfoAsync(cursor, details, includedFields, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraListTlsCertificatesWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificateList>> GlobalInfraListTlsCertificatesWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No required arguments, so no checks precede the request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter below is added only when not null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (details != null)
            {
                // details goes under the query key details.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }
            if (includedFields != null)
            {
                // includedFields is sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // sortAscending is sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sortBy is sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (type != null)
            {
                // type is sent under the key type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global certificate listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global certificate listing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global certificate listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCertificateList>("/global-infra/certificates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraListTlsCertificates.
                Exception exception = ExceptionFactory("GlobalInfraListTlsCertificates", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded TlsCertificateList.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraListTlsCrlsAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCrlListResult> GlobalInfraListTlsCrlsAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Seven optional filters forwarded to the CRL listing.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult> localVarResponse = await GlobalInfraListTlsCrlsWithHttpInfoAsync(cursor, details, includedFields, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraListTlsCrlsWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult>> GlobalInfraListTlsCrlsWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No required arguments, so no checks precede the request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter below is added only when not null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (details != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }
            if (includedFields != null)
            {
                // includedFields is sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // sortAscending is sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sortBy is sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (type != null)
            {
                // type is sent under the key type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global CRL listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global CRL listing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global CRL listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCrlListResult>("/global-infra/crls", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraListTlsCrls.
                Exception exception = ExceptionFactory("GlobalInfraListTlsCrls", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded TlsCrlListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraListTlsCsrsAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCsrListResult> GlobalInfraListTlsCsrsAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Takes five filters; unlike the other listings there is no details or type parameter
            // for CSRs.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsrListResult> localVarResponse = await GlobalInfraListTlsCsrsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GlobalInfraListTlsCsrsWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCsrListResult>> GlobalInfraListTlsCsrsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No required arguments, so no checks precede the request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is added only when not null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                // includedFields is sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize, when set, is sent as page_size.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // sortAscending is sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sortBy is sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the global CSR listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the global CSR listing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the global CSR listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCsrListResult>("/global-infra/csrs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees GlobalInfraListTlsCsrs.
                Exception exception = ExceptionFactory("GlobalInfraListTlsCsrs", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded TlsCsrListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GlobalInfraPatchTlsCertificateAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task GlobalInfraPatchTlsCertificateAsync(string certificateId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits GlobalInfraPatchTlsCertificateWithHttpInfoAsync for completion and exceptions
            // only, returning no value.
            await GlobalInfraPatchTlsCertificateWithHttpInfoAsync(certificateId, tlsTrustData, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// ImportSignedTlsCertificateWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> ImportSignedTlsCertificateWithHttpInfoAsync(string csrId, TlsTrustData tlsTrustData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->ImportSignedTlsCertificate");

            // tlsTrustData is non-null from here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The trust data is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for a JSON response decoded into TlsCertificate.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter
            // tlsTrustData is the body of the POST to /infra/csrs/{csr-id}?action=import.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the import.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the import.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the import.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/infra/csrs/{csr-id}?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no status check.
            if (ExceptionFactory != null)
            {
                // The factory sees ImportSignedTlsCertificate.
                Exception exception = ExceptionFactory("ImportSignedTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded certificate.
            return localVarResponse;
        }

        /// <summary>
        /// ListCaBundlesAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<CaBundleListResult> ListCaBundlesAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The /infra counterpart of the global-infra bundle listing, with the same seven
            // optional filters.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundleListResult> localVarResponse = await ListCaBundlesWithHttpInfoAsync(cursor, details, includedFields, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListCaBundlesWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<CaBundleListResult>> ListCaBundlesWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No required arguments, so no checks precede the request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter below is added only when not null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (details != null)
            {
                // details is sent under the key details, including when it is false.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }
            if (includedFields != null)
            {
                // includedFields is sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // sortAscending is sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sortBy is sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (type != null)
            {
                // type is sent under the key type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the bundle listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the bundle listing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the bundle listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CaBundleListResult>("/infra/cabundles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees ListCaBundles.
                Exception exception = ExceptionFactory("ListCaBundles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded list page.
            return localVarResponse;
        }

        /// <summary>
        /// ListTlsCertificatesAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCertificateList> ListTlsCertificatesAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The /infra counterpart of the global-infra certificate listing.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificateList> localVarResponse = await ListTlsCertificatesWithHttpInfoAsync(cursor, details, includedFields, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListTlsCertificatesWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificateList>> ListTlsCertificatesWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No required arguments, so no checks precede the request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter below is added only when not null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (details != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }
            if (includedFields != null)
            {
                // includedFields is sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // sortAscending is sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sortBy is sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (type != null)
            {
                // type is sent under the key type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the certificate listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the certificate listing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the certificate listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCertificateList>("/infra/certificates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees ListTlsCertificates.
                Exception exception = ExceptionFactory("ListTlsCertificates", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded TlsCertificateList.
            return localVarResponse;
        }

        /// <summary>
        /// ListTlsCrlsAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCrlListResult> ListTlsCrlsAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The /infra counterpart of the global-infra CRL listing.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult> localVarResponse = await ListTlsCrlsWithHttpInfoAsync(cursor, details, includedFields, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// ListTlsCrlsWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrlListResult>> ListTlsCrlsWithHttpInfoAsync(string cursor = null, bool? details = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string type = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No required arguments, so no checks precede the request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: GET with no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter below is added only when not null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (details != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "details", details));
            }
            if (includedFields != null)
            {
                // includedFields is sent as included_fields.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // sortAscending is sent as sort_ascending.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // sortBy is sent as sort_by.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (type != null)
            {
                // type is sent under the key type.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the CRL listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the CRL listing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the CRL listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsCrlListResult>("/infra/crls", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees ListTlsCrls.
                Exception exception = ExceptionFactory("ListTlsCrls", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded TlsCrlListResult.
            return localVarResponse;
        }

        /// <summary>
        /// Upload PEM encoded CRL
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> UploadTlsCrlWithHttpInfo(string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->UploadTlsCrl");

            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->UploadTlsCrl");

            // Blocking upload: it builds the same multipart request as
            // UploadTlsCrlWithHttpInfoAsync and sends it through Client.Post with no cancellation
            // token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // multipart/form-data because the CRL arrives as a file part; no JSON body is set.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is still asked for as JSON and decoded into TlsCrl.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the placeholder ahead of ?action=upload in
            // /infra/crls/{crl-id}?action=upload.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            // crlType is optional and added only when not null.
            if (crlType != null)
            {
                // Sent as crl_type, the wire name for crlType.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "crl_type", crlType));
            }
            if (description != null)
            {
                // description goes on the query, not into the multipart body.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            if (displayName != null)
            {
                // displayName is sent as display_name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            // The file goes under the form field name file; it is never null here because of the
            // check at the top.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the blocking upload.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the blocking upload.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the blocking upload.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCrl>("/infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration);

            // No factory, no status check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the async upload.
                Exception exception = ExceptionFactory("UploadTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded CRL synchronously.
            return localVarResponse;
        }

        /// <summary>
        /// UploadTlsCrlAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<TlsCrl> UploadTlsCrlAsync(string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // All three optional strings and the token pass straight through; null strings end up
            // off the query.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> localVarResponse = await UploadTlsCrlWithHttpInfoAsync(crlId, file, crlType, description, displayName, cancellationToken).ConfigureAwait(false);
            // Returns only the decoded TlsCrl.
            return localVarResponse.Data;
        }

        /// <summary>
        /// UploadTlsCrlWithHttpInfoAsync
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> UploadTlsCrlWithHttpInfoAsync(string crlId, FileParameter file, string crlType = null, string description = null, string displayName = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->UploadTlsCrl");

            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->UploadTlsCrl");

            // crlId and file are both non-null from here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // multipart/form-data is the only content type offered, matching the file part.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is decoded from JSON into TlsCrl.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path and placeholder as the blocking upload above.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            // crlType, when given, is sent as crl_type.
            if (crlType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "crl_type", crlType));
            }
            if (description != null)
            {
                // description is added only when not null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            if (displayName != null)
            {
                // displayName is sent as display_name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            // The file part is always present, under the form field name file.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the async upload.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header for the async upload.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry for the async upload.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TlsCrl>("/infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory, no status check.
            if (ExceptionFactory != null)
            {
                // The factory sees UploadTlsCrl, the same name the blocking upload passes.
                Exception exception = ExceptionFactory("UploadTlsCrl", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the decoded CRL.
            return localVarResponse;
        }
    }
}
