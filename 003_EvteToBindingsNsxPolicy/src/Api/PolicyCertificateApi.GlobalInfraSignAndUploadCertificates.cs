/*
 * Wraps a set of certificate and revocation-list REST operations as typed C# calls, each in a
 * blocking form and an awaitable form. Every operation has a "WithHttpInfo" method that checks
 * required arguments, fills a new RequestOptions with headers, path, query, body or file parts and
 * credentials from Configuration, sends it through Client or AsynchronousClient, and passes the
 * response to ExceptionFactory. A plain wrapper calls that method and returns only the response
 * Data. Configuration, Client, AsynchronousClient and ExceptionFactory are the shared instance
 * state all of these methods read; each call builds its own RequestOptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi, IPolicyCertificateApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyCertificateApiAsync
    {
        /// <summary>
        /// Patch Global &lt;em&gt;&lt;span class&#x3D;\&quot;shortdesc\&quot;&gt;Policy&lt;/span&gt;&lt;/em&gt; TlsCertificate
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTlsCertificateWithHttpInfoAsync(string certificateId, TlsTrustData tlsTrustData, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
            {
                // Only null is rejected here, so an empty string passes and is put into the path
                // as is. Because the method is async, this ApiException is stored in the returned
                // task and appears when the caller awaits it, and no request is sent.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraPatchTlsCertificate");
            }
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
            {
                // The trust data becomes the PATCH body, so a missing body is refused before any
                // header or path work is done.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraPatchTlsCertificate");
            }

            // A new options object per call keeps headers and parameters from one request out of
            // the next, even when the same API instance is used concurrently.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body format listed, so the selector can pick nothing else for the
            // Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector may return null; the check below then leaves Content-Type out instead
            // of adding a header with a null value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is chosen in the same way from the one-entry list, so the response is
            // expected as JSON and read into Object.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The ID replaces the {certificate-id} placeholder in the route passed to PatchAsync,
            // so the key must match that placeholder's text exactly.
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(certificateId)); // path parameter
            // The body object is handed to the client as is; turning it into JSON is left to the
            // client and the Content-Type header set above.
            localVarRequestOptions.Data = tlsTrustData;

            // Basic credentials are added when either the user name or the password is non-empty.
            // Example: user "admin" with a null password gives the string "admin:" before
            // encoding, since concatenating null in C# yields an empty string.
            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The prefixed key is read from Configuration twice, once for the test and once for
            // the value; the header is added only when that value is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The same Basic test is made a second time and, when it passes, adds another
            // Authorization entry through the same call as above.
            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // A non-empty access token adds a Bearer Authorization entry too, so one call can
            // carry Basic, API key and Bearer credentials at once when all are configured.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // authentication (ApiKeyAuth) required

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook; when set, it gets the operation name and the
            // raw response and decides whether to return an exception.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix,
                // so one factory can tell the operations apart.
                Exception _exception = ExceptionFactory("GlobalInfraPatchTlsCertificate", localVarResponse);
                if (_exception != null)
                {
                    // A non-null result is thrown as is; a null result means the response is
                    // accepted and returned unchanged.
                    throw _exception;
                }
            }

            // The whole ApiResponse is returned, not only Data, so callers can also read what the
            // client recorded about the HTTP exchange.
            return localVarResponse;
        }

        /// <summary>
        /// Self-sign a CSR to create a TlsCertificate 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="csrId">CSR ID</param>
        /// <param name="daysValid">Number of days for which the certificate will be valid</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate GlobalInfraSelfSignTlsCertificate(string csrId, long daysValid)
        {
            // The blocking wrapper adds no checks of its own; argument errors and factory
            // exceptions come through unchanged from the method it calls.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = GlobalInfraSelfSignTlsCertificateWithHttpInfo(csrId, daysValid);
            // Only the parsed certificate is returned, and whatever the client put in Data is
            // passed on without a further check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Self-sign a CSR to create a TlsCertificate 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="csrId">CSR ID</param>
        /// <param name="daysValid">Number of days for which the certificate will be valid</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> GlobalInfraSelfSignTlsCertificateWithHttpInfo(string csrId, long daysValid)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
            {
                // Only the CSR ID is checked; daysValid is a value type and is not range-checked
                // here, so 0 or a negative count is sent as given.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraSelfSignTlsCertificate");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list of content types is empty because this POST carries no body, only path and
            // query values.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no content types to choose from, a null result means no Content-Type header is
            // added, and the null check handles that.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The server's answer is still asked for as JSON so that it can be read into a
            // TlsCertificate.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The CSR ID replaces {csr-id} in the self-sign route. Example: csrId "csr-1" fills
            // the route for that CSR before the action query part.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter
            // daysValid travels as the days_valid query value; with daysValid 365 the request asks
            // for a certificate valid for 365 days. The action itself is fixed in the route
            // string.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "days_valid", daysValid));

            // Credentials are added as in every operation here: Basic when user name or password
            // is non-empty, then the API key, then Basic again, then Bearer.
            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // authentication (ApiKeyAuth) required

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCertificate>("/global-infra/csrs/{csr-id}?action=self_sign", localVarRequestOptions, this.Configuration);

            // Even a response the client has already parsed is passed to the factory, so callers
            // that set one can turn a failed status into an exception here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraSelfSignTlsCertificate", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // A response that the factory lets through is returned with its headers and status
            // alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Self-sign a CSR to create a TlsCertificate 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="csrId">CSR ID</param>
        /// <param name="daysValid">Number of days for which the certificate will be valid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> GlobalInfraSelfSignTlsCertificateAsync(string csrId, long daysValid, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of this method run without returning to the
            // caller's synchronization context, and the cancellation token is passed straight
            // through.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = await GlobalInfraSelfSignTlsCertificateWithHttpInfoAsync(csrId, daysValid, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so a caller that needs status or headers must call the
            // WithHttpInfoAsync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Self-sign a CSR to create a TlsCertificate 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="csrId">CSR ID</param>
        /// <param name="daysValid">Number of days for which the certificate will be valid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraSelfSignTlsCertificateWithHttpInfoAsync(string csrId, long daysValid, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
            {
                // This check runs before any await, and as this is an async method the
                // ApiException is placed in the returned task rather than thrown from the call
                // itself.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraSelfSignTlsCertificate");
            }

            // Each async call has its own options too, so overlapping self-sign requests do not
            // share header or query collections.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty here as well, because the self-sign action sends no
            // body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Only JSON is listed as acceptable, to match the TlsCertificate the response is read
            // into.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The key "csr-id" has to match the {csr-id} placeholder in the PostAsync route below.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter
            // days_valid is added the same way as in the blocking form, so both forms send the
            // same query for the same arguments.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "days_valid", daysValid));

            // The credential headers below are built exactly as in the blocking form, from the
            // same Configuration fields.
            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // authentication (ApiKeyAuth) required

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/global-infra/csrs/{csr-id}?action=self_sign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited POST ends; a cancelled token ends the
            // await before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraSelfSignTlsCertificate", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The returned task completes with the full response once the factory accepts it.
            return localVarResponse;
        }

        /// <summary>
        /// Upload a PEM-encoded certificate, parse, and validate successfully-parsed certificates 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="csrId"></param>
        /// <param name="file"></param>
        /// <param name="description"> (optional)</param>
        /// <param name="displayName"> (optional)</param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate GlobalInfraUploadPemSignedTlsCertificate(string csrId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string description = null, string displayName = null)
        {
            // Both optional strings default to null, and null means the matching query value is
            // left out of the request.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = GlobalInfraUploadPemSignedTlsCertificateWithHttpInfo(csrId, file, description, displayName);
            // The certificate the server parsed from the upload is returned; the response's other
            // fields are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload a PEM-encoded certificate, parse, and validate successfully-parsed certificates 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="csrId"></param>
        /// <param name="file"></param>
        /// <param name="description"> (optional)</param>
        /// <param name="displayName"> (optional)</param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> GlobalInfraUploadPemSignedTlsCertificateWithHttpInfo(string csrId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string description = null, string displayName = null)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
            {
                // The CSR ID fills the path, so without it the upload route cannot be built and
                // the call stops here.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraUploadPemSignedTlsCertificate");
            }
            // verify the required parameter 'file' is set
            if (file == null)
            {
                // The file is the only content of the multipart body, so a null file is refused
                // before the request is built.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraUploadPemSignedTlsCertificate");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Multipart form data is declared because the certificate goes up as a file part
            // instead of a JSON body.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The answer is expected as JSON even though the request is multipart.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The CSR ID goes into the upload route's {csr-id} placeholder.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter
            // Description is sent as a query value, not as a form field, and only when it is not
            // null; an empty string still counts as present and is sent.
            if (description != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            // display_name follows the same rule: null leaves it out, any other string including
            // an empty one is sent.
            if (displayName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            // The file is registered under the form field name "file", which is the name the
            // server sees for the uploaded part.
            localVarRequestOptions.FileParameters.Add("file", file);

            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The API key header is added only if Configuration returns a non-empty prefixed key
            // for the name "ApiKeyAuth".
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // authentication (ApiKeyAuth) required

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCertificate>("/global-infra/csrs/{csr-id}?action=upload", localVarRequestOptions, this.Configuration);

            // The factory is given the upload operation's name, so its rules for this call can
            // differ from other operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUploadPemSignedTlsCertificate", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The response is returned with the parsed TlsCertificate in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Upload a PEM-encoded certificate, parse, and validate successfully-parsed certificates 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="csrId"></param>
        /// <param name="file"></param>
        /// <param name="description"> (optional)</param>
        /// <param name="displayName"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> GlobalInfraUploadPemSignedTlsCertificateAsync(string csrId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string description = null, string displayName = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper passes all four arguments and the token in order, so named
            // optional arguments keep their meaning.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = await GlobalInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(csrId, file, description, displayName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upload a PEM-encoded certificate, parse, and validate successfully-parsed certificates 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="csrId"></param>
        /// <param name="file"></param>
        /// <param name="description"> (optional)</param>
        /// <param name="displayName"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate>> GlobalInfraUploadPemSignedTlsCertificateWithHttpInfoAsync(string csrId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string description = null, string displayName = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
            {
                // Required values are checked before any await, so a null CSR ID fails the task
                // without touching the network.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraUploadPemSignedTlsCertificate");
            }
            // verify the required parameter 'file' is set
            if (file == null)
            {
                // A null file fails the same way; the optional description and display name are
                // never checked.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraUploadPemSignedTlsCertificate");
            }

            // A new options object holds this upload's file part and query values, apart from any
            // other request in flight.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The multipart content type matches the file part added below; JSON is not offered
            // for this request.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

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

            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter
            // Description becomes a query value only when it is not null, the same as in the
            // blocking form.
            if (description != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            // display_name is optional in the same way, checked against null only.
            if (displayName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            // The file part is again named "file" so that both forms send the same multipart body.
            localVarRequestOptions.FileParameters.Add("file", file);

            // The Basic, API key and Bearer credential blocks that follow match the blocking form.
            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // authentication (ApiKeyAuth) required

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = await this.AsynchronousClient.PostAsync<TlsCertificate>("/global-infra/csrs/{csr-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited POST the factory may replace a normal return with an exception for
            // this operation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUploadPemSignedTlsCertificate", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is the result of the task.
            return localVarResponse;
        }

        /// <summary>
        /// Upload a TLSCrl by ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="crlId">TLSCrl ID</param>
        /// <param name="file"></param>
        /// <param name="crlType">Path for Certificate Revocation List file. (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="displayName"> (optional)</param>
        /// <returns>TlsCrl</returns>
        public TlsCrl GlobalInfraUploadTlsCrl(string crlId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string crlType = null, string description = null, string displayName = null)
        {
            // The three optional strings are passed on in order; null means leave it out, as in
            // the method called here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> localVarResponse = GlobalInfraUploadTlsCrlWithHttpInfo(crlId, file, crlType, description, displayName);
            // The revocation list as read back from the server is returned, without the response
            // status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload a TLSCrl by ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="crlId">TLSCrl ID</param>
        /// <param name="file"></param>
        /// <param name="crlType">Path for Certificate Revocation List file. (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="displayName"> (optional)</param>
        /// <returns>ApiResponse of TlsCrl</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> GlobalInfraUploadTlsCrlWithHttpInfo(string crlId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string crlType = null, string description = null, string displayName = null)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
            {
                // The CRL ID fills the {crl-id} placeholder; only null is refused, so an empty ID
                // still reaches the server.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraUploadTlsCrl");
            }
            // verify the required parameter 'file' is set
            if (file == null)
            {
                // The uploaded file is required because it is the list's content.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraUploadTlsCrl");
            }

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The file goes as a multipart part, so only multipart form data is declared.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The response is asked for as JSON so that it can be read into a TlsCrl.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The path key is "crl-id" here, not "csr-id", to match this route's placeholder.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            // The CRL type, when given, goes as the crl_type query value; null leaves it out.
            if (crlType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "crl_type", crlType));
            }
            // Description and display name below follow the same rule: a query value only when not
            // null.
            if (description != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            if (displayName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            // The list file is sent under the form field name "file", the same field name the
            // certificate upload uses.
            localVarRequestOptions.FileParameters.Add("file", file);

            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The API key header uses the same Configuration lookup as every other operation here.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // authentication (ApiKeyAuth) required

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCrl>("/global-infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration);

            // The factory receives the name "GlobalInfraUploadTlsCrl" and the response typed as
            // TlsCrl.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUploadTlsCrl", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The caller gets the full response, with the parsed list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Upload a TLSCrl by ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="crlId">TLSCrl ID</param>
        /// <param name="file"></param>
        /// <param name="crlType">Path for Certificate Revocation List file. (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="displayName"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrl</returns>
        public async System.Threading.Tasks.Task<TlsCrl> GlobalInfraUploadTlsCrlAsync(string crlId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string crlType = null, string description = null, string displayName = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Five arguments and the token go straight to the WithHttpInfoAsync form; the wrapper
            // adds only the unwrapping of Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> localVarResponse = await GlobalInfraUploadTlsCrlWithHttpInfoAsync(crlId, file, crlType, description, displayName, cancellationToken).ConfigureAwait(false);
            // Only the TlsCrl is returned; status and headers stay in the discarded response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upload a TLSCrl by ID 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="crlId">TLSCrl ID</param>
        /// <param name="file"></param>
        /// <param name="crlType">Path for Certificate Revocation List file. (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="displayName"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrl)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl>> GlobalInfraUploadTlsCrlWithHttpInfoAsync(string crlId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string crlType = null, string description = null, string displayName = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
            {
                // The missing-ID error is recorded in the task, as with the other async checks
                // here, before any request is made.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraUploadTlsCrl");
            }
            // verify the required parameter 'file' is set
            if (file == null)
            {
                // A null file fails the task the same way.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->GlobalInfraUploadTlsCrl");
            }

            // A new options object per call, as in every other operation.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Only multipart form data is offered, matching the file part.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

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

            // The CRL ID goes into the {crl-id} placeholder of the PostAsync route.
            localVarRequestOptions.PathParameters.Add("crl-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(crlId)); // path parameter
            // crl_type, description and display_name each become query values only when not null,
            // in this order.
            if (crlType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "crl_type", crlType));
            }
            if (description != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "description", description));
            }
            if (displayName != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            }
            // The file part name "file" matches the blocking form, so both send the same form.
            localVarRequestOptions.FileParameters.Add("file", file);

            // The credential blocks below repeat those of the blocking upload, from the same
            // Configuration values.
            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // authentication (ApiKeyAuth) required

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCrl> localVarResponse = await this.AsynchronousClient.PostAsync<TlsCrl>("/global-infra/crls/{crl-id}?action=upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs once the awaited POST has finished and received a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraUploadTlsCrl", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The completed task carries the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Import and Validate a Single Signed TlsCertificate 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="csrId">CSR ID</param>
        /// <param name="tlsTrustData"></param>
        /// <returns>TlsCertificate</returns>
        public TlsCertificate ImportSignedTlsCertificate(string csrId, TlsTrustData tlsTrustData)
        {
            // This import targets the "/infra" route, not the "/global-infra" route used by the
            // other operations here, and the wrapper returns only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = ImportSignedTlsCertificateWithHttpInfo(csrId, tlsTrustData);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Import and Validate a Single Signed TlsCertificate 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="csrId">CSR ID</param>
        /// <param name="tlsTrustData"></param>
        /// <returns>ApiResponse of TlsCertificate</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> ImportSignedTlsCertificateWithHttpInfo(string csrId, TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
            {
                // Both the CSR ID and the trust data are required; each is checked against null
                // only.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->ImportSignedTlsCertificate");
            }
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
            {
                // The trust data is the JSON body of the import, so it cannot be left out.
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->ImportSignedTlsCertificate");
            }

            // A new options object holds this import's path value and body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is JSON, so this is the only content type offered, as for the PATCH above.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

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

            // The CSR ID fills {csr-id} in the import route.
            localVarRequestOptions.PathParameters.Add("csr-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(csrId)); // path parameter
            // The trust data object is handed over as the request body, to be sent as JSON by the
            // client.
            localVarRequestOptions.Data = tlsTrustData;

            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The API key header is added only when the configured, prefixed key is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if ((!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // authentication (ApiKeyAuth) required

            // make the HTTP request
            var localVarResponse = this.Client.Post<TlsCertificate>("/infra/csrs/{csr-id}?action=import", localVarRequestOptions, this.Configuration);

            // The factory receives "ImportSignedTlsCertificate", so its rules can tell this import
            // apart from the uploads.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportSignedTlsCertificate", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The import's full response is returned, with the imported certificate in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Import and Validate a Single Signed TlsCertificate 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception> 
        /// <param name="csrId">CSR ID</param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCertificate</returns>
        public async System.Threading.Tasks.Task<TlsCertificate> ImportSignedTlsCertificateAsync(string csrId, TlsTrustData tlsTrustData, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async import awaits the WithHttpInfoAsync form with the token, without returning
            // to the caller's context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsCertificate> localVarResponse = await ImportSignedTlsCertificateWithHttpInfoAsync(csrId, tlsTrustData, cancellationToken).ConfigureAwait(false);
            // Only the imported certificate is returned to the caller.
            return localVarResponse.Data;

        }

    }
}
