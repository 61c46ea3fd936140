/*
 * Wraps the certificate endpoints of a policy REST API (CA bundles, TLS certificates, CRLs and
 * CSRs, under both /infra and /global-infra) as pairs of synchronous methods. Each plain-named
 * method delegates to its WithHttpInfo counterpart and returns only the deserialized Data, or
 * nothing when the response is typed as Object. A WithHttpInfo method first rejects null required
 * arguments with an ApiException carrying 400, before any request is built. It then fills a fresh
 * RequestOptions with headers, path, query, body or file values and credentials from the shared
 * Configuration, and sends it through the shared Client. Finally it lets the optional
 * ExceptionFactory turn the response into an exception.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyCertificateApi
    {
        /// <summary>
        /// PATCH /infra/cabundles/{cabundle-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle AddOrPatchCaBundle(string cabundleId, EvteTo.Bindings.Nsx.Policy.Model.CaBundle caBundle)
        {
            // Everything is delegated to AddOrPatchCaBundleWithHttpInfo: argument checks, header
            // setup, credentials and the PATCH itself. An ApiException for a null argument, or one
            // built by ExceptionFactory, passes through this method unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundle> localVarResponse = AddOrPatchCaBundleWithHttpInfo(cabundleId, caBundle);
            // Only the deserialized CaBundle is handed back; the status code and headers carried
            // by the ApiResponse are dropped here. Callers that need them must call the
            // WithHttpInfo variant directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /infra/cabundles/{cabundle-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundle> AddOrPatchCaBundleWithHttpInfo(string cabundleId, EvteTo.Bindings.Nsx.Policy.Model.CaBundle caBundle)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->AddOrPatchCaBundle");

            // verify the required parameter 'caBundle' is set
            if (caBundle == null)
                throw new ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->AddOrPatchCaBundle");

            // A new RequestOptions is built on every call, so header, path and body entries never
            // carry over from one request to the next. The only state shared across calls is what
            // Configuration, Client and ExceptionFactory hold on this instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The single candidate content type declares the body as JSON; the caBundle object
            // assigned to Data further down is what it describes.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is requested as JSON and is read back by the client as a CaBundle, the
            // same type that was sent.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType chooses from the candidate list. The guard on the following
            // line means a Content-Type header is added only when it returns a non-null value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is chosen the same way as the content type and is likewise skipped
            // when the selection comes back null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "cabundle-id" is spelled exactly like the {cabundle-id} placeholder in the
            // path template given to Client.Patch below. Only null is rejected above, so an empty
            // string still reaches this entry.
            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter
            // The whole caBundle object becomes the PATCH body. No field inside it is checked
            // here; only the reference itself was tested for null.
            localVarRequestOptions.Data = caBundle;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic value is Username + ":" + Password, Base64-encoded. The guard uses OR,
                // so one non-empty value is enough. C# concatenation treats a null operand as
                // empty, so a Username of "admin" with a null Password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice: once for the emptiness test and once for
                // the value. The header is named "ApiKeyAuth" and carries whatever that method
                // returns, prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block has the same condition and inputs as the first Basic block, so it
                // runs exactly when that one did and adds the same Authorization value again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is built from Configuration.AccessToken whenever it is non-empty.
                // It is added after any Basic entries, so configuring both username/password and a
                // token puts Authorization entries of both schemes into HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory this method performs no status check of its own. The
            // response, successful or not, goes straight back to the caller.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name "AddOrPatchCaBundle", without the
                // WithHttpInfo suffix, together with the raw response. It alone decides whether
                // the response counts as an error.
                Exception _exception = this.ExceptionFactory("AddOrPatchCaBundle", localVarResponse);
                // A null result means the response is accepted; any non-null exception is thrown
                // exactly as the factory built it.
                if (_exception != null) throw _exception;
            }

            // The complete ApiResponse is returned, so status, headers and Data all stay available
            // to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/cabundles/{cabundle-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle AddOrReplaceCaBundle(string cabundleId, EvteTo.Bindings.Nsx.Policy.Model.CaBundle caBundle)
        {
            // This wrapper has the same shape as AddOrPatchCaBundle, but it is routed to the PUT
            // variant, so the request carries the full replacement object rather than a patch.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundle> localVarResponse = AddOrReplaceCaBundleWithHttpInfo(cabundleId, caBundle);
            // The CaBundle returned is the one deserialized from the PUT response, not the object
            // the caller passed in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/cabundles/{cabundle-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundle> AddOrReplaceCaBundleWithHttpInfo(string cabundleId, EvteTo.Bindings.Nsx.Policy.Model.CaBundle caBundle)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->AddOrReplaceCaBundle");

            // verify the required parameter 'caBundle' is set
            if (caBundle == null)
                throw new ApiException(400, "Missing required parameter 'caBundle' when calling PolicyCertificateApi->AddOrReplaceCaBundle");

            // These options start empty and are filled step by step below. They are handed to
            // Client.Put only after every header and parameter has been added.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content type is JSON because caBundle is sent as the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The PUT response is accepted as JSON and mapped to CaBundle.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the single JSON candidate; the null check that follows keeps
            // a null selection out of HeaderParameters.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from its list in the same way.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier is inserted into the {cabundle-id} segment of the URL;
            // ParameterToString turns it into its string form first.
            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter
            // The full CaBundle object is the PUT body, and it is assigned after the path
            // parameter; the order of these two assignments does not matter.
            localVarRequestOptions.Data = caBundle;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration on every call, so changing Username or
                // Password between calls takes effect on the next request without rebuilding this
                // object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added independently of Basic credentials; when both are
                // configured, both headers are sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same condition as the first and therefore fires
                // in exactly the same cases.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The OAuth2 token is checked last, after both Basic blocks and the API key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            // When no factory is installed, a non-success PUT response is returned to the caller
            // like any other response.
            if (this.ExceptionFactory != null)
            {
                // The name passed to the factory is "AddOrReplaceCaBundle", so a shared factory
                // can tell this operation apart from the PATCH one.
                Exception _exception = this.ExceptionFactory("AddOrReplaceCaBundle", localVarResponse);
                // Only a non-null exception interrupts the flow; a null one falls through to the
                // return.
                if (_exception != null) throw _exception;
            }

            // The caller receives the raw ApiResponse, whose Data the plain wrapper unpacks.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/cabundles/{cabundle-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle AddOrReplaceCaBundleUpload(string cabundleId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string description = default(string), string displayName = default(string))
        {
            // The optional description and displayName default to null and are passed on
            // unchanged; the WithHttpInfo method leaves null values out of the query string.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundle> localVarResponse = AddOrReplaceCaBundleUploadWithHttpInfo(cabundleId, file, description, displayName);
            // The result is the CaBundle the server sends back for the uploaded file.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/cabundles/{cabundle-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundle> AddOrReplaceCaBundleUploadWithHttpInfo(string cabundleId, EvteTo.Bindings.Nsx.Policy.Client.FileParameter file, string description = default(string), string displayName = default(string))
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->AddOrReplaceCaBundleUpload");

            // verify the required parameter 'file' is set
            if (file == null)
                throw new ApiException(400, "Missing required parameter 'file' when calling PolicyCertificateApi->AddOrReplaceCaBundleUpload");

            // The options for this upload will hold a file and query values but no Data object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // multipart/form-data is the only content type offered, because the payload is a
            // FileParameter rather than a JSON object.
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            // The reply is still expected as JSON, even though the request is multipart.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With a single multipart candidate, the Content-Type header is set to that type
            // whenever the selection is non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is selected from the JSON-only list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The bundle identifier fills the {cabundle-id} segment of the POST path; it is the
            // same segment the PATCH, PUT, GET and DELETE calls on CA bundles use.
            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter
            // description travels as a query parameter, not as a form field. The empty first
            // argument to ParameterToMultiMap is the collection format, and the entry is added
            // only when the value is non-null.
            if (description != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "description", description));
            // The wire name is the snake-case "display_name", not the C# parameter name. Passing
            // null leaves it off the query entirely.
            if (displayName != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "display_name", displayName));
            // The file is registered under the form field name "file". Data is never set in this
            // method, so this file parameter is the only payload content added.
            localVarRequestOptions.FileParameters.Add("file", file);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials go into the Authorization header here exactly as for the JSON
                // endpoints; the multipart body does not change authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is added whenever a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic check mirrors the first one and fires under the same
                // condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token, when present, is appended after the Basic entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            // The factory check runs only after the upload request has completed.
            if (this.ExceptionFactory != null)
            {
                // "AddOrReplaceCaBundleUpload" identifies this operation to the factory.
                Exception _exception = this.ExceptionFactory("AddOrReplaceCaBundleUpload", localVarResponse);
                // A non-null exception from the factory is thrown; otherwise the response
                // continues to the return.
                if (_exception != null) throw _exception;
            }

            // The upload's ApiResponse, typed as CaBundle, is returned in full.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/certificates/{certificate-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate AddTlsCertificate(string certificateId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // The body and result types differ: a TlsTrustData goes in and a TlsCertificate comes
            // back from the PUT.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = AddTlsCertificateWithHttpInfo(certificateId, tlsTrustData);
            // Only the deserialized TlsCertificate is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/certificates/{certificate-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> AddTlsCertificateWithHttpInfo(string certificateId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->AddTlsCertificate");

            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->AddTlsCertificate");

            // These options collect the certificate id, the trust data body and the credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The TlsTrustData body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The resulting certificate is accepted as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is picked from the JSON candidate and added only if non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is handled the same way.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key "certificate-id" matches the placeholder in
            // "/infra/certificates/{certificate-id}".
            localVarRequestOptions.PathParameters.Add("certificate-id", ClientUtils.ParameterToString(certificateId)); // path parameter
            // tlsTrustData, not a TlsCertificate, is the PUT body; the server's reply is what
            // becomes the certificate object.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from Configuration on every call and is never cached
                // on the API object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent alongside any Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block has the same condition as the first Basic block and adds the same
                // value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last among the credential headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            // A missing factory means the caller receives every response, including failed ones.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the name "AddTlsCertificate".
                Exception _exception = this.ExceptionFactory("AddTlsCertificate", localVarResponse);
                // A non-null factory result aborts the call by being thrown.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse<TlsCertificate> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/crls/{crl-id}
        /// </summary>
        public void CreateOrPatchTlsCrl(string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // The ApiResponse<Object> from the WithHttpInfo call is discarded. Failures show up
            // here only as exceptions: null arguments, or whatever ExceptionFactory produces.
            CreateOrPatchTlsCrlWithHttpInfo(crlId, tlsCrl);
        }

        /// <summary>
        /// PATCH /infra/crls/{crl-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchTlsCrlWithHttpInfo(string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateOrPatchTlsCrl");

            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateOrPatchTlsCrl");

            // These options will carry the CRL id and the TlsCrl patch body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The TlsCrl body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // A JSON reply is requested, even though the response is typed as Object and ignored
            // by the void wrapper.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is taken from the JSON-only list, guarded against null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen in the same way.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "crl-id" fills the {crl-id} segment of "/infra/crls/{crl-id}".
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // The whole tlsCrl object is the PATCH body; nothing inside it is validated here.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic value is the Base64 form of "Username:Password". It is added when
                // either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key, when non-empty, is sent in its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same guard and value as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The OAuth2 Bearer header is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, no error check is made on the PATCH response here.
            if (this.ExceptionFactory != null)
            {
                // "CreateOrPatchTlsCrl" is the operation name the factory receives.
                Exception _exception = this.ExceptionFactory("CreateOrPatchTlsCrl", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The response is typed Object because this operation has no declared result model.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/crls/{crl-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl CreateOrUpdateTlsCrl(string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // The PUT variant returns the TlsCrl that the server sends back, unlike the void PATCH
            // wrapper.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> localVarResponse = CreateOrUpdateTlsCrlWithHttpInfo(crlId, tlsCrl);
            // Data holds the deserialized TlsCrl; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/crls/{crl-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> CreateOrUpdateTlsCrlWithHttpInfo(string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateOrUpdateTlsCrl");

            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateOrUpdateTlsCrl");

            // These options will hold the CRL id, the replacement TlsCrl and the credentials.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The replacement TlsCrl is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The stored CRL comes back as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is handled the same way.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The {crl-id} placeholder of the PUT path is filled from crlId.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // The full TlsCrl is the PUT body.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is recomputed from Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block repeats the first Basic block with an identical condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token, if set, is appended after the other credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, any PUT response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "CreateOrUpdateTlsCrl" and the response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTlsCrl", localVarResponse);
                // A non-null result from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The complete ApiResponse<TlsCrl> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/crls/{crl-id}?action=import
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult CreateTlsCrl(string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // The POST import returns a TlsCrlListResult, a list result rather than a single
            // TlsCrl, even though a single TlsCrl is sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = CreateTlsCrlWithHttpInfo(crlId, tlsCrl);
            // Only the deserialized list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/crls/{crl-id}?action=import
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> CreateTlsCrlWithHttpInfo(string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->CreateTlsCrl");

            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->CreateTlsCrl");

            // These options will carry the CRL id and the TlsCrl to import.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The CRL to import is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The list result is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is taken from the JSON candidate, guarded against null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen the same way.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {crl-id}. The "?action=import" part is hard-coded in the path template
            // itself, not added through QueryParameters.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // tlsCrl is the import payload.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are built and added when a username or password is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes in the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block uses the same test as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult>("/infra/crls/{crl-id}?action=import", localVarRequestOptions, this.Configuration);

            // Without a factory, the import response is returned whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory is called with "CreateTlsCrl".
                Exception _exception = this.ExceptionFactory("CreateTlsCrl", localVarResponse);
                // A non-null exception from the factory aborts the import call.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCrlListResult> is returned in full.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/cabundles/{cabundle-id}
        /// </summary>
        public void DeleteCaBundle(string cabundleId)
        {
            // The void wrapper discards the DELETE response, so success is indicated only by the
            // absence of an exception.
            DeleteCaBundleWithHttpInfo(cabundleId);
        }

        /// <summary>
        /// DELETE /infra/cabundles/{cabundle-id}
        /// </summary>
        public ApiResponse<Object> DeleteCaBundleWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->DeleteCaBundle");

            // A DELETE sends no body, so these options receive only headers and the path
            // parameter.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The candidate list is empty because there is no body. Whether any Content-Type
            // header results is up to SelectHeaderContentType and the null guard below.
            string[] _contentTypes = new string[] {
            };

            // A JSON reply is still accepted, although it is typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty candidate list, a null selection here is skipped by the guard on the
            // next line.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is selected from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cabundleId is the only request parameter; it fills {cabundle-id}.
            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from "Username:Password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same condition as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The OAuth2 token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed delete is returned silently to the WithHttpInfo caller,
            // and the void wrapper then discards it.
            if (this.ExceptionFactory != null)
            {
                // "DeleteCaBundle" is reported to the factory.
                Exception _exception = this.ExceptionFactory("DeleteCaBundle", localVarResponse);
                // A non-null exception is thrown; this is the only way the void wrapper can learn
                // of a failed delete.
                if (_exception != null) throw _exception;
            }

            // The raw response typed as Object is returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/certificates/{certificate-id}
        /// </summary>
        public void DeleteTlsCertificate(string certificateId)
        {
            // The outcome is discarded, so only exceptions tell the caller that the certificate
            // delete failed.
            DeleteTlsCertificateWithHttpInfo(certificateId);
        }

        /// <summary>
        /// DELETE /infra/certificates/{certificate-id}
        /// </summary>
        public ApiResponse<Object> DeleteTlsCertificateWithHttpInfo(string certificateId)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->DeleteTlsCertificate");

            // The options for this bodyless DELETE on a certificate id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty content-type list, since nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // Any reply is accepted as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection from the empty list is skipped by the guard.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON-only list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "certificate-id" fills the path placeholder.
            localVarRequestOptions.PathParameters.Add("certificate-id", ClientUtils.ParameterToString(certificateId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credentials are read fresh from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added alongside any Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic check has the same condition as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header follows the Basic ones when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            // With no factory, the delete response is not inspected here.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "DeleteTlsCertificate".
                Exception _exception = this.ExceptionFactory("DeleteTlsCertificate", localVarResponse);
                // A non-null factory exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The response is returned typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/crls/{crl-id}
        /// </summary>
        public void DeleteTlsCrl(string crlId)
        {
            // This wrapper discards the response of the CRL delete.
            DeleteTlsCrlWithHttpInfo(crlId);
        }

        /// <summary>
        /// DELETE /infra/crls/{crl-id}
        /// </summary>
        public ApiResponse<Object> DeleteTlsCrlWithHttpInfo(string crlId)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->DeleteTlsCrl");

            // The options for a bodyless DELETE of one CRL.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because the request carries no body.
            string[] _contentTypes = new string[] {
            };

            // A JSON reply is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is skipped whenever the selection is null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is selected from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // crlId fills the {crl-id} placeholder.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block matches the first Basic block exactly.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added if configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, no failure check is made on this delete.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the name "DeleteTlsCrl".
                Exception _exception = this.ExceptionFactory("DeleteTlsCrl", localVarResponse);
                // A non-null exception aborts the call.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<Object> is returned as received.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/csrs/{csr-id}
        /// </summary>
        public void DeleteTlsCsr(string csrId)
        {
            // The CSR delete result is discarded; failures surface only as exceptions.
            DeleteTlsCsrWithHttpInfo(csrId);
        }

        /// <summary>
        /// DELETE /infra/csrs/{csr-id}
        /// </summary>
        public ApiResponse<Object> DeleteTlsCsrWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->DeleteTlsCsr");

            // The options for deleting one CSR by id, with no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types are offered because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // The reply is accepted as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null Content-Type selection is not added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept comes from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // csrId fills the {csr-id} segment of "/infra/csrs/{csr-id}".
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is recomputed from Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same guard as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The OAuth2 Bearer value comes from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, this response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // "DeleteTlsCsr" is the name passed to the factory.
                Exception _exception = this.ExceptionFactory("DeleteTlsCsr", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/csrs?action=self_sign
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate GenerateSelfSignedTlsCertificate(EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            // No identifier is passed: the self-sign call targets the CSR collection and takes
            // only the TlsCsrWithDaysValid body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = GenerateSelfSignedTlsCertificateWithHttpInfo(tlsCsrWithDaysValid);
            // The returned Data is the TlsCertificate produced by the server.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/csrs?action=self_sign
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GenerateSelfSignedTlsCertificateWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->GenerateSelfSignedTlsCertificate");

            // These options hold a body but no path parameter, since
            // "/infra/csrs?action=self_sign" has no placeholder.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The TlsCsrWithDaysValid body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The generated certificate is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the single JSON candidate, guarded against null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is selected in the same way.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body is set directly; there are no path entries, and "action=self_sign" is fixed
            // inside the path string.
            localVarRequestOptions.Data = tlsCsrWithDaysValid;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built when a username or password is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same condition as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token, if set, is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/infra/csrs?action=self_sign", localVarRequestOptions, this.Configuration);

            // Without a factory, the self-sign response is not checked here.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GenerateSelfSignedTlsCertificate".
                Exception _exception = this.ExceptionFactory("GenerateSelfSignedTlsCertificate", localVarResponse);
                // A non-null exception from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCertificate> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/csrs/{csr-id}?action=create
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsr GenerateTlsCsr(string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsCsr tlsCsr)
        {
            // Both a CSR id and a TlsCsr body are required; the server's TlsCsr is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> localVarResponse = GenerateTlsCsrWithHttpInfo(csrId, tlsCsr);
            // Only the deserialized TlsCsr leaves this wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/csrs/{csr-id}?action=create
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> GenerateTlsCsrWithHttpInfo(string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsCsr tlsCsr)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GenerateTlsCsr");

            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->GenerateTlsCsr");

            // The options for the "create" action on one CSR id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The TlsCsr body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The created CSR comes back as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added when the selection is non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // csrId fills {csr-id}; "?action=create" is already part of the template string.
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter
            // The TlsCsr describing the request is the POST body.
            localVarRequestOptions.Data = tlsCsr;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credentials are Base64 of "Username:Password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The "ApiKeyAuth" header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block has the same condition as the first Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr>("/infra/csrs/{csr-id}?action=create", localVarRequestOptions, this.Configuration);

            // Without a factory, the POST response is returned as is.
            if (this.ExceptionFactory != null)
            {
                // "GenerateTlsCsr" is the name passed to the factory.
                Exception _exception = this.ExceptionFactory("GenerateTlsCsr", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCsr> is returned in full.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/cabundles/{cabundle-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundle GetCaBundle(string cabundleId)
        {
            // The GET result is unpacked to a single CaBundle.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundle> localVarResponse = GetCaBundleWithHttpInfo(cabundleId);
            // Data is the deserialized bundle; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/cabundles/{cabundle-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundle> GetCaBundleWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GetCaBundle");

            // A read-only request: no body, only a path parameter and headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // The bundle is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The guard skips Content-Type when nothing is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cabundleId fills the {cabundle-id} segment.
            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block repeats the first one's guard.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CaBundle>("/infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, even a not-found response is returned to the caller unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetCaBundle".
                Exception _exception = this.ExceptionFactory("GetCaBundle", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<CaBundle> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/cabundles/{cabundle-id}/pem-file
        /// </summary>
        public string GetCaBundlePemFile(string cabundleId)
        {
            // The result is typed as string, so the PEM content reaches the caller as text in
            // Data.
            ApiResponse<string> localVarResponse = GetCaBundlePemFileWithHttpInfo(cabundleId);
            // Data is returned directly as a string.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/cabundles/{cabundle-id}/pem-file
        /// </summary>
        public ApiResponse<string> GetCaBundlePemFileWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GetCaBundlePemFile");

            // Options for fetching the PEM file of one bundle; no body is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request content types, since this is a bodyless GET.
            string[] _contentTypes = new string[] {
            };

            // Although the result is PEM text, the only Accept candidate is JSON, and the response
            // is read as a string.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection from the empty list is not added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON-only list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {cabundle-id} in the "/pem-file" sub-path.
            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when a username or password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same condition as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token follows if configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/infra/cabundles/{cabundle-id}/pem-file", localVarRequestOptions, this.Configuration);

            // Without a factory, no status check is made on the PEM response.
            if (this.ExceptionFactory != null)
            {
                // "GetCaBundlePemFile" identifies the operation to the factory.
                Exception _exception = this.ExceptionFactory("GetCaBundlePemFile", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<string> carries the PEM text in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/certificates/{certificate-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate GetTlsCertificate(string certificateId, bool? details = default(bool?))
        {
            // details is optional and passed through as is; null, true and false are three
            // distinct requests.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = GetTlsCertificateWithHttpInfo(certificateId, details);
            // The deserialized TlsCertificate is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/certificates/{certificate-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GetTlsCertificateWithHttpInfo(string certificateId, bool? details = default(bool?))
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GetTlsCertificate");

            // Options for a single-certificate GET with an optional query flag.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types, because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // The certificate is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection here is not added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // certificateId fills {certificate-id}.
            localVarRequestOptions.PathParameters.Add("certificate-id", ClientUtils.ParameterToString(certificateId)); // path parameter
            // details is sent only when it has a value. For example, details: true adds the query
            // parameter details with the value true, while leaving it null omits the parameter so
            // the server applies its own behaviour.
            if (details != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "details", details));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same guard as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetTlsCertificate".
                Exception _exception = this.ExceptionFactory("GetTlsCertificate", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCertificate> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/crls/{crl-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl GetTlsCrl(string crlId, bool? details = default(bool?))
        {
            // Like GetTlsCertificate, but for a CRL; details is optional and forwarded unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> localVarResponse = GetTlsCrlWithHttpInfo(crlId, details);
            // The deserialized TlsCrl is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/crls/{crl-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> GetTlsCrlWithHttpInfo(string crlId, bool? details = default(bool?))
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GetTlsCrl");

            // Options for reading one CRL, with no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty for this bodyless GET.
            string[] _contentTypes = new string[] {
            };

            // The CRL is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is skipped when the selection is null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // crlId fills {crl-id}.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // The details flag reaches the query only when non-null, under the wire name
            // "details".
            if (details != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "details", details));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when a username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block mirrors the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added if present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl>("/infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GetTlsCrl".
                Exception _exception = this.ExceptionFactory("GetTlsCrl", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCrl> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/csrs/{csr-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsr GetTlsCsr(string csrId)
        {
            // Only the CSR id is needed; the server's TlsCsr is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> localVarResponse = GetTlsCsrWithHttpInfo(csrId);
            // Data holds the deserialized CSR.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/csrs/{csr-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> GetTlsCsrWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GetTlsCsr");

            // Options for reading one CSR, with no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types for the GET.
            string[] _contentTypes = new string[] {
            };

            // The CSR is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection is skipped.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // csrId fills {csr-id}.
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same condition as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added if set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr>("/infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetTlsCsr".
                Exception _exception = this.ExceptionFactory("GetTlsCsr", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCsr> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/csrs/{csr-id}/pem-file
        /// </summary>
        public string GetTlsCsrPem(string csrId)
        {
            // This delegates to GetTlsCsrPemWithHttpInfo and, like the CA bundle PEM call, yields
            // the PEM as a string.
            ApiResponse<string> localVarResponse = GetTlsCsrPemWithHttpInfo(csrId);
            // The string Data is returned directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /global-infra/crls/{crl-id}
        /// </summary>
        public void GlobalInfraCreateOrPatchTlsCrl(string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // This is the /global-infra counterpart of CreateOrPatchTlsCrl; the response is
            // discarded, so failures show up only as exceptions.
            GlobalInfraCreateOrPatchTlsCrlWithHttpInfo(crlId, tlsCrl);
        }

        /// <summary>
        /// PATCH /global-infra/crls/{crl-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraCreateOrPatchTlsCrlWithHttpInfo(string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateOrPatchTlsCrl");

            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateOrPatchTlsCrl");

            // These options carry the CRL id and the patch body for the global-infra path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The TlsCrl body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // A JSON reply is requested, though it is typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // crlId fills {crl-id} in "/global-infra/crls/{crl-id}".
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // The whole TlsCrl is the PATCH body.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from Configuration, the same credentials the /infra
                // calls use.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same condition as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the PATCH response is not checked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraCreateOrPatchTlsCrl", which is distinct from
                // the /infra operation's name.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrPatchTlsCrl", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/crls/{crl-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrl GlobalInfraCreateOrUpdateTlsCrl(string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // This PUT on the global-infra CRL path returns the stored TlsCrl.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> localVarResponse = GlobalInfraCreateOrUpdateTlsCrlWithHttpInfo(crlId, tlsCrl);
            // Only the deserialized TlsCrl is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/crls/{crl-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl> GlobalInfraCreateOrUpdateTlsCrlWithHttpInfo(string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateOrUpdateTlsCrl");

            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateOrUpdateTlsCrl");

            // The options for the global-infra CRL replacement.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The TlsCrl body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is accepted as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added when the selection is non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // crlId fills the global-infra {crl-id} placeholder.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // The full TlsCrl is the PUT body.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block repeats the first one's guard.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added if present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.TlsCrl>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraCreateOrUpdateTlsCrl" is passed to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrUpdateTlsCrl", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCrl> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/crls/{crl-id}?action=import
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult GlobalInfraCreateTlsCrl(string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // This global-infra import returns a TlsCrlListResult, just as CreateTlsCrl does for
            // /infra.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = GlobalInfraCreateTlsCrlWithHttpInfo(crlId, tlsCrl);
            // The list result is unpacked from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/crls/{crl-id}?action=import
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> GlobalInfraCreateTlsCrlWithHttpInfo(string crlId, EvteTo.Bindings.Nsx.Policy.Model.TlsCrl tlsCrl)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraCreateTlsCrl");

            // verify the required parameter 'tlsCrl' is set
            if (tlsCrl == null)
                throw new ApiException(400, "Missing required parameter 'tlsCrl' when calling PolicyCertificateApi->GlobalInfraCreateTlsCrl");

            // The options for the global-infra CRL import.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The TlsCrl is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The list result is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is guarded against null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // crlId fills {crl-id}; "?action=import" is fixed in the template string.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter
            // tlsCrl is the import payload.
            localVarRequestOptions.Data = tlsCrl;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when a username or password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same condition as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult>("/global-infra/crls/{crl-id}?action=import", localVarRequestOptions, this.Configuration);

            // Without a factory, the import response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraCreateTlsCrl".
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateTlsCrl", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCrlListResult> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/cabundles/{cabundle-id}
        /// </summary>
        public void GlobalInfraDeleteCaBundle(string cabundleId)
        {
            // The response of the global-infra bundle delete is discarded.
            GlobalInfraDeleteCaBundleWithHttpInfo(cabundleId);
        }

        /// <summary>
        /// DELETE /global-infra/cabundles/{cabundle-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteCaBundleWithHttpInfo(string cabundleId)
        {
            // verify the required parameter 'cabundleId' is set
            if (cabundleId == null)
                throw new ApiException(400, "Missing required parameter 'cabundleId' when calling PolicyCertificateApi->GlobalInfraDeleteCaBundle");

            // Options for a bodyless DELETE on the global-infra bundle path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // A JSON reply is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection is skipped.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cabundleId fills {cabundle-id} under /global-infra.
            localVarRequestOptions.PathParameters.Add("cabundle-id", ClientUtils.ParameterToString(cabundleId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built when credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same guard as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added if set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/cabundles/{cabundle-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed delete passes unnoticed by the void wrapper.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraDeleteCaBundle" is reported to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteCaBundle", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/certificates/{certificate-id}
        /// </summary>
        public void GlobalInfraDeleteTlsCertificate(string certificateId)
        {
            // The response of the global-infra certificate delete is discarded.
            GlobalInfraDeleteTlsCertificateWithHttpInfo(certificateId);
        }

        /// <summary>
        /// DELETE /global-infra/certificates/{certificate-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteTlsCertificateWithHttpInfo(string certificateId)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCertificate");

            // Options for a bodyless DELETE of one global-infra certificate.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because nothing is sent.
            string[] _contentTypes = new string[] {
            };

            // The reply is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null Content-Type selection is not added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // certificateId fills {certificate-id}.
            localVarRequestOptions.PathParameters.Add("certificate-id", ClientUtils.ParameterToString(certificateId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block mirrors the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token follows if present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, no check is made here.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraDeleteTlsCertificate".
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteTlsCertificate", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/crls/{crl-id}
        /// </summary>
        public void GlobalInfraDeleteTlsCrl(string crlId)
        {
            // The global-infra CRL delete result is discarded.
            GlobalInfraDeleteTlsCrlWithHttpInfo(crlId);
        }

        /// <summary>
        /// DELETE /global-infra/crls/{crl-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteTlsCrlWithHttpInfo(string crlId)
        {
            // verify the required parameter 'crlId' is set
            if (crlId == null)
                throw new ApiException(400, "Missing required parameter 'crlId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCrl");

            // Options for a bodyless DELETE of one global-infra CRL.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // A JSON reply is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is skipped when the selection is null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // crlId fills {crl-id}.
            localVarRequestOptions.PathParameters.Add("crl-id", ClientUtils.ParameterToString(crlId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when a username or password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same condition as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/crls/{crl-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the delete response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraDeleteTlsCrl" goes to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteTlsCrl", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /global-infra/csrs/{csr-id}
        /// </summary>
        public void GlobalInfraDeleteTlsCsr(string csrId)
        {
            // The global-infra CSR delete result is discarded.
            GlobalInfraDeleteTlsCsrWithHttpInfo(csrId);
        }

        /// <summary>
        /// DELETE /global-infra/csrs/{csr-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteTlsCsrWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraDeleteTlsCsr");

            // Options for a bodyless DELETE of one global-infra CSR.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty for this DELETE.
            string[] _contentTypes = new string[] {
            };

            // A JSON reply is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection is skipped.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // csrId fills {csr-id}.
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same guard as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added if set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/csrs/{csr-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, no check is made.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraDeleteTlsCsr".
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteTlsCsr", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/csrs?action=self_sign
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate GlobalInfraGenerateSelfSignedTlsCertificate(EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            // The global-infra self-sign call takes only the TlsCsrWithDaysValid body; no id is
            // passed.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfo(tlsCsrWithDaysValid);
            // The generated TlsCertificate is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/csrs?action=self_sign
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GlobalInfraGenerateSelfSignedTlsCertificateWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid tlsCsrWithDaysValid)
        {
            // verify the required parameter 'tlsCsrWithDaysValid' is set
            if (tlsCsrWithDaysValid == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsrWithDaysValid' when calling PolicyCertificateApi->GlobalInfraGenerateSelfSignedTlsCertificate");

            // These options carry a body but no path parameter.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The request body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The certificate comes back as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is guarded against a null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only Data is set; "action=self_sign" is fixed in the path string.
            localVarRequestOptions.Data = tlsCsrWithDaysValid;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same condition as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/global-infra/csrs?action=self_sign", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraGenerateSelfSignedTlsCertificate" is passed to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGenerateSelfSignedTlsCertificate", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCertificate> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/csrs/{csr-id}?action=create
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsr GlobalInfraGenerateTlsCsr(string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsCsr tlsCsr)
        {
            // This global-infra CSR create needs both the id and the TlsCsr body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> localVarResponse = GlobalInfraGenerateTlsCsrWithHttpInfo(csrId, tlsCsr);
            // The server's TlsCsr is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/csrs/{csr-id}?action=create
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr> GlobalInfraGenerateTlsCsrWithHttpInfo(string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsCsr tlsCsr)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGenerateTlsCsr");

            // verify the required parameter 'tlsCsr' is set
            if (tlsCsr == null)
                throw new ApiException(400, "Missing required parameter 'tlsCsr' when calling PolicyCertificateApi->GlobalInfraGenerateTlsCsr");

            // Options for the global-infra "create" action on one CSR id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The TlsCsr body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The created CSR is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added when the selection is non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // csrId fills {csr-id}; "?action=create" is already in the template.
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter
            // The TlsCsr is the POST body.
            localVarRequestOptions.Data = tlsCsr;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block mirrors the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added if present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TlsCsr>("/global-infra/csrs/{csr-id}?action=create", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraGenerateTlsCsr" goes to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraGenerateTlsCsr", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCsr> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/csrs/{csr-id}/pem-file
        /// </summary>
        public string GlobalInfraGetTlsCsrPem(string csrId)
        {
            // This returns the global-infra CSR's PEM content as a string.
            ApiResponse<string> localVarResponse = GlobalInfraGetTlsCsrPemWithHttpInfo(csrId);
            // The string Data is returned directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/csrs/{csr-id}/pem-file
        /// </summary>
        public ApiResponse<string> GlobalInfraGetTlsCsrPemWithHttpInfo(string csrId)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraGetTlsCsrPem");

            // Options for a bodyless GET of the CSR's PEM sub-resource.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types, since GET has no body.
            string[] _contentTypes = new string[] {
            };

            // The only Accept candidate is JSON, while the body is read back as a string.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection is skipped.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // csrId fills {csr-id} in ".../pem-file".
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is added when a username or password is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same guard as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/global-infra/csrs/{csr-id}/pem-file", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraGetTlsCsrPem".
                Exception _exception = this.ExceptionFactory("GlobalInfraGetTlsCsrPem", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<string> carries the PEM text.
            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/csrs/{csr-id}?action=import
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate GlobalInfraImportSignedTlsCertificate(string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // The signed certificate is imported against an existing CSR id. TlsTrustData goes in
            // and a TlsCertificate comes back.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = GlobalInfraImportSignedTlsCertificateWithHttpInfo(csrId, tlsTrustData);
            // The resulting TlsCertificate is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/csrs/{csr-id}?action=import
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate> GlobalInfraImportSignedTlsCertificateWithHttpInfo(string csrId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'csrId' is set
            if (csrId == null)
                throw new ApiException(400, "Missing required parameter 'csrId' when calling PolicyCertificateApi->GlobalInfraImportSignedTlsCertificate");

            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraImportSignedTlsCertificate");

            // Options for importing a signed certificate for one CSR.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The TlsTrustData body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The certificate is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is guarded against null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // csrId fills {csr-id}; "?action=import" is part of the fixed template.
            localVarRequestOptions.PathParameters.Add("csr-id", ClientUtils.ParameterToString(csrId)); // path parameter
            // tlsTrustData carries the signed material to import.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same condition as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added if set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificate>("/global-infra/csrs/{csr-id}?action=import", localVarRequestOptions, this.Configuration);

            // Without a factory, the import response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraImportSignedTlsCertificate" goes to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraImportSignedTlsCertificate", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCertificate> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/cabundles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundleListResult GlobalInfraListCaBundles(string cursor = default(string), bool? details = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // Every list filter is optional and defaults to null; the values are forwarded
            // positionally in the same order as the WithHttpInfo signature.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundleListResult> localVarResponse = GlobalInfraListCaBundlesWithHttpInfo(cursor, details, includedFields, pageSize, sortAscending, sortBy, type);
            // Only the deserialized CaBundleListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/cabundles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundleListResult> GlobalInfraListCaBundlesWithHttpInfo(string cursor = default(string), bool? details = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // There are no required arguments, so no ApiException for a null argument can arise
            // before this point; every value added below is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because a list GET has no body.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null Content-Type selection is skipped.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when non-null, so a call with no arguments sends a bare
            // "/global-infra/cabundles". The empty first argument is the collection format.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // details is a nullable bool, so null omits it while true and false are both sent.
            if (details != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "details", details));
            // The C# includedFields maps to the wire name "included_fields".
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so a negative size cannot be passed. For example, pageSize: 50
            // with everything else null adds exactly one query parameter, page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending becomes "sort_ascending" and is sent only when it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy becomes "sort_by" and is sent only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // type is forwarded under its own name when set.
            if (type != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same guard as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CaBundleListResult>("/global-infra/cabundles", localVarRequestOptions, this.Configuration);

            // Without a factory, the list response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraListCaBundles" goes to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListCaBundles", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<CaBundleListResult> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/certificates
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList GlobalInfraListTlsCertificates(string cursor = default(string), bool? details = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // This uses the same seven optional filters as the CA bundle list, forwarded in the
            // same order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList> localVarResponse = GlobalInfraListTlsCertificatesWithHttpInfo(cursor, details, includedFields, pageSize, sortAscending, sortBy, type);
            // The TlsCertificateList is unpacked from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/certificates
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList> GlobalInfraListTlsCertificatesWithHttpInfo(string cursor = default(string), bool? details = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // There is no required parameter, so nothing is validated before these options are
            // built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection is skipped.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // details is sent only when it has a value.
            if (details != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "details", details));
            // "included_fields" is sent only when includedFields is non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // "page_size" is sent only when pageSize has a value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // "sort_ascending" is sent only when it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // "sort_by" is sent only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // "type" is sent only when non-null.
            if (type != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block mirrors the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added if set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList>("/global-infra/certificates", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraListTlsCertificates".
                Exception _exception = this.ExceptionFactory("GlobalInfraListTlsCertificates", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCertificateList> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/crls
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult GlobalInfraListTlsCrls(string cursor = default(string), bool? details = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // The CRL list takes the same seven optional filters as the other list calls here.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = GlobalInfraListTlsCrlsWithHttpInfo(cursor, details, includedFields, pageSize, sortAscending, sortBy, type);
            // The TlsCrlListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/crls
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> GlobalInfraListTlsCrlsWithHttpInfo(string cursor = default(string), bool? details = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // Options for listing global-infra CRLs; every parameter is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty for this bodyless GET.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection is skipped.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Every filter below follows the same rule: a null value leaves that name out of the
            // query.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // details is added when it has a value.
            if (details != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "details", details));
            // included_fields is added when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is added when it has a value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is added when it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // type is added when non-null.
            if (type != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same guard as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult>("/global-infra/crls", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraListTlsCrls" goes to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraListTlsCrls", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCrlListResult> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/csrs
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult GlobalInfraListTlsCsrs(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The CSR list has only five filters: there is no details or type parameter, unlike
            // the other list calls.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = GlobalInfraListTlsCsrsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // The TlsCsrListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/csrs
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult> GlobalInfraListTlsCsrsWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Options for listing global-infra CSRs with optional paging and sorting.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types, since the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection is skipped.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // included_fields is added only when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is added only when it has a value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is added only when it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added only when non-null; with all five null the request has no query
            // string.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block mirrors the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added if set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult>("/global-infra/csrs", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GlobalInfraListTlsCsrs".
                Exception _exception = this.ExceptionFactory("GlobalInfraListTlsCsrs", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCsrListResult> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /global-infra/certificates/{certificate-id}
        /// </summary>
        public void GlobalInfraPatchTlsCertificate(string certificateId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // The response is discarded. Unlike AddTlsCertificate's PUT, this PATCH returns
            // Object, so there is no certificate to hand back.
            GlobalInfraPatchTlsCertificateWithHttpInfo(certificateId, tlsTrustData);
        }

        /// <summary>
        /// PATCH /global-infra/certificates/{certificate-id}
        /// </summary>
        public ApiResponse<Object> GlobalInfraPatchTlsCertificateWithHttpInfo(string certificateId, EvteTo.Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->GlobalInfraPatchTlsCertificate");

            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->GlobalInfraPatchTlsCertificate");

            // Options for patching one global-infra certificate with trust data.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The TlsTrustData body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is accepted as JSON, though it is typed as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is guarded against null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // certificateId fills {certificate-id} under /global-infra.
            localVarRequestOptions.PathParameters.Add("certificate-id", ClientUtils.ParameterToString(certificateId)); // path parameter
            // tlsTrustData is the PATCH body.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same condition as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the PATCH response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // "GlobalInfraPatchTlsCertificate" goes to the factory.
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchTlsCertificate", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/cabundles
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.CaBundleListResult ListCaBundles(string cursor = default(string), bool? details = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // This is the /infra counterpart of GlobalInfraListCaBundles, with the same seven
            // optional filters in the same order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundleListResult> localVarResponse = ListCaBundlesWithHttpInfo(cursor, details, includedFields, pageSize, sortAscending, sortBy, type);
            // The CaBundleListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/cabundles
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CaBundleListResult> ListCaBundlesWithHttpInfo(string cursor = default(string), bool? details = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // There are no required parameters, so these options are built at once.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection is skipped.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when non-null. For example, ListCaBundles(sortBy:
            // "display_name", sortAscending: false) adds exactly sort_by and sort_ascending.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // details is sent only when it has a value.
            if (details != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "details", details));
            // included_fields is sent only when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent only when it has a value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent only when it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // type is sent only when non-null.
            if (type != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same guard as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added if set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CaBundleListResult>("/infra/cabundles", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // "ListCaBundles" goes to the factory.
                Exception _exception = this.ExceptionFactory("ListCaBundles", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<CaBundleListResult> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/certificates
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList ListTlsCertificates(string cursor = default(string), bool? details = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // This lists /infra certificates with the usual seven optional filters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList> localVarResponse = ListTlsCertificatesWithHttpInfo(cursor, details, includedFields, pageSize, sortAscending, sortBy, type);
            // The TlsCertificateList is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/certificates
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList> ListTlsCertificatesWithHttpInfo(string cursor = default(string), bool? details = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // There are no required parameters and no body in this request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection is skipped.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // details is added only when it has a value.
            if (details != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "details", details));
            // included_fields is added only when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is added only when it has a value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is added only when it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // type is added only when non-null.
            if (type != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block mirrors the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCertificateList>("/infra/certificates", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // "ListTlsCertificates" goes to the factory.
                Exception _exception = this.ExceptionFactory("ListTlsCertificates", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCertificateList> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/crls
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult ListTlsCrls(string cursor = default(string), bool? details = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // This lists /infra CRLs with the seven optional filters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = ListTlsCrlsWithHttpInfo(cursor, details, includedFields, pageSize, sortAscending, sortBy, type);
            // The TlsCrlListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/crls
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult> ListTlsCrlsWithHttpInfo(string cursor = default(string), bool? details = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // Options for listing /infra CRLs; nothing is required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // The list is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection is skipped.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // cursor is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // details is added only when it has a value.
            if (details != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "details", details));
            // included_fields is added only when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is added only when it has a value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is added only when it has a value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added only when non-null.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // type is added only when non-null.
            if (type != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same guard as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added if set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult>("/infra/crls", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // "ListTlsCrls" goes to the factory.
                Exception _exception = this.ExceptionFactory("ListTlsCrls", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<TlsCrlListResult> is returned.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/csrs
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult ListTlsCsrs(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The defaults here are written as null, which means the same as the default(...)
            // forms used elsewhere. Like the global CSR list, this call takes only five filters,
            // with no details or type.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = ListTlsCsrsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the TlsCsrListResult from Data is returned.
            return localVarResponse.Data;
        }
    }
}
