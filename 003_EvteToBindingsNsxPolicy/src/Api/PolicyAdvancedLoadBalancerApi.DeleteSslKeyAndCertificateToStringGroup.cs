using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi
    {
        /// <summary>
        /// Delete ALBSSLKeyAndCertificate
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslkeyandcertificateId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBSSLKeyAndCertificateWithHttpInfoAsync(string albSslkeyandcertificateId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albSslkeyandcertificateId' is set
            if (albSslkeyandcertificateId == null)
                throw new ApiException(400, "Missing required parameter 'albSslkeyandcertificateId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBSSLKeyAndCertificate");

            // A fresh RequestOptions is built per call, so headers and parameters from one request
            // never leak into the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this DELETE sends no body. The Content-Type header is
            // added only if the helper still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content type means no Content-Type header is sent at all, rather than an
            // empty one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format requested. Any error body the server returns is
            // expected in JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the helper picks a value from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "alb-sslkeyandcertificate-id" must match the {alb-sslkeyandcertificate-id}
            // placeholder in the DELETE path exactly, or the template is not filled.
            localVarRequestOptions.PathParameters.Add("alb-sslkeyandcertificate-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSslkeyandcertificateId)); // path parameter
            // A null force leaves the query string out entirely, so the server applies its own
            // default. An explicit false is still sent as force=false, which is not the same as
            // omitting it.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // Username and password are joined with a single colon before encoding, so "admin" and
            // "secret" become "admin:secret", sent as "Basic YWRtaW46c2VjcmV0". The test is an OR,
            // so the header is still added when only one of the two is set. For example, a
            // username with an empty password encodes "admin:".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes under its own "ApiKeyAuth" header, independent of Authorization. It
                // is skipped when GetApiKeyWithPrefix yields null or empty, so an unset key adds
                // nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // This second check repeats the basicAuth test and adds the same Basic value under the
            // same "Authorization" key. How a repeated key is kept or merged depends on
            // HeaderParameters, so this order of additions must stay as it is.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // The bearer value is added after both Basic additions under the same "Authorization"
            // key. With a token and credentials both configured, the request carries more than one
            // Authorization entry, in this order.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-ssl-key-and-certificates/{alb-sslkeyandcertificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook that inspects the finished response. When it is
            // unset, no status check happens here, and the response is returned whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBSSLKeyAndCertificate", localVarResponse);
                // A factory that returns null accepts the response, so a non-null result is the
                // only way this method throws after the request has completed.
                if (_exception != null) throw _exception;
            }

            // The response is returned as received. Callers that read the status themselves must
            // handle failures that the factory did not turn into exceptions.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBSSLProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBSSLProfile(string albSslprofileId, bool? force = default(bool?))
        {
             // The ApiResponse is discarded, so only exceptions from the HttpInfo call reach the
             // caller. A response that ExceptionFactory lets through ends silently.
             DeleteALBSSLProfileWithHttpInfo(albSslprofileId, force);
        }

        /// <summary>
        /// Delete ALBSSLProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBSSLProfileWithHttpInfo(string albSslprofileId, bool? force = default(bool?))
        {
            // verify the required parameter 'albSslprofileId' is set
            if (albSslprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albSslprofileId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBSSLProfile");

            // This builds a new options object for this request only. The synchronous and
            // asynchronous variants build identical requests and differ only in the client used.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no request body for this DELETE, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is sent only if a content type was chosen.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the helper returns a choice.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must equal the {alb-sslprofile-id} placeholder in the path used below.
            localVarRequestOptions.PathParameters.Add("alb-sslprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSslprofileId)); // path parameter
            // Leaving force null omits the parameter, while false is sent explicitly.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // Basic credentials are "username:password" Base64-encoded, added when either part is
            // non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key travels in its own header and is skipped when empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // This repeats the Basic addition under the same key. The order relative to the bearer
            // addition below is part of how the headers end up.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // With an access token configured, the bearer value is the last Authorization
            // addition.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/alb-ssl-profiles/{alb-sslprofile-id}", localVarRequestOptions, this.Configuration);
            // No status check happens here without a factory, and the raw response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBSSLProfile", localVarResponse);
                // Only a non-null result from the factory is thrown. Null means the response is
                // accepted.
                if (_exception != null) throw _exception;
            }

            // The returned response may still carry an error status if the factory accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBSSLProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBSSLProfileAsync(string albSslprofileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so the await does not need that context to be free. The response itself is
            // dropped.
            await DeleteALBSSLProfileWithHttpInfoAsync(albSslprofileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ALBSSLProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBSSLProfileWithHttpInfoAsync(string albSslprofileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albSslprofileId' is set
            if (albSslprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albSslprofileId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBSSLProfile");

            // Per-call options, mirroring the synchronous variant so both send the same request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // DELETE without a body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when none is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested for the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a selected value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {alb-sslprofile-id} in the path template.
            localVarRequestOptions.PathParameters.Add("alb-sslprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSslprofileId)); // path parameter
            // A null force sends nothing, and the server default applies.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // Credentials are joined with a colon and encoded. Either one alone being non-empty is
            // enough to add the header.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A separate API key header is added only when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // This is the same Basic value added again under "Authorization". Keep it before the
            // bearer step.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // The bearer token is the final Authorization addition when present.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-ssl-profiles/{alb-sslprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional hook decides whether the completed response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBSSLProfile", localVarResponse);
                // Null from the factory means the response passes through unchanged.
                if (_exception != null) throw _exception;
            }

            // The response is returned as received, status included.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBSSOPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBSSOPolicy(string albSsopolicyId, bool? force = default(bool?))
        {
             // The response is discarded, so only thrown exceptions signal failure.
             DeleteALBSSOPolicyWithHttpInfo(albSsopolicyId, force);
        }

        /// <summary>
        /// Delete ALBSSOPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBSSOPolicyWithHttpInfo(string albSsopolicyId, bool? force = default(bool?))
        {
            // verify the required parameter 'albSsopolicyId' is set
            if (albSsopolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albSsopolicyId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBSSOPolicy");

            // A new options object is created for each SSO policy delete.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so the list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is omitted when no content type was picked.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only if one was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {alb-ssopolicy-id} in the path.
            localVarRequestOptions.PathParameters.Add("alb-ssopolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSsopolicyId)); // path parameter
            // Omitting force leaves the choice to the server, while false is sent as written.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // Basic auth is encoded as "username:password", and the header is added if either part
            // is non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header and only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // This repeats the Basic addition on the same key, ahead of the bearer step.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // The bearer token is added last under "Authorization".
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/alb-sso-policies/{alb-ssopolicy-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned without any status check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBSSOPolicy", localVarResponse);
                // The factory's non-null result is thrown as is.
                if (_exception != null) throw _exception;
            }

            // This may be a non-success response if nothing turned it into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBSSOPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBSSOPolicyAsync(string albSsopolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is dropped, and ConfigureAwait(false) avoids resuming on the caller's
            // context.
            await DeleteALBSSOPolicyWithHttpInfoAsync(albSsopolicyId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ALBSSOPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBSSOPolicyWithHttpInfoAsync(string albSsopolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albSsopolicyId' is set
            if (albSsopolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albSsopolicyId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBSSOPolicy");

            // Per-call options, built the same way as the synchronous SSO variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There are no content types because the DELETE has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only for a chosen value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Responses are requested as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only if selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {alb-ssopolicy-id}.
            localVarRequestOptions.PathParameters.Add("alb-ssopolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSsopolicyId)); // path parameter
            // A null force omits the query parameter.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // Credentials are joined with a colon, then Base64-encoded. Either non-empty part
            // triggers the header.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // The same Basic addition is repeated on the same key, and it precedes the bearer
            // step.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // The bearer value is the last Authorization addition.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-sso-policies/{alb-ssopolicy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional hook turns the response into an exception or lets it through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBSSOPolicy", localVarResponse);
                // Null from the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBSecurityPolicy(string albSecuritypolicyId, bool? force = default(bool?))
        {
             // The ApiResponse is ignored, so failures surface only as exceptions.
             DeleteALBSecurityPolicyWithHttpInfo(albSecuritypolicyId, force);
        }

        /// <summary>
        /// Delete ALBSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBSecurityPolicyWithHttpInfo(string albSecuritypolicyId, bool? force = default(bool?))
        {
            // verify the required parameter 'albSecuritypolicyId' is set
            if (albSecuritypolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albSecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBSecurityPolicy");

            // Fresh options for each security policy delete.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body-less DELETE offers no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type is chosen.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a selected value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {alb-securitypolicy-id} in the path.
            localVarRequestOptions.PathParameters.Add("alb-securitypolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSecuritypolicyId)); // path parameter
            // A null force leaves the server default in place, while false is sent explicitly.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // Basic is "username:password" in Base64, added if either part is non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header when set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // This repeats the Basic addition on "Authorization", ahead of the bearer step.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // When a token exists, the bearer value is added last.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/alb-security-policies/{alb-securitypolicy-id}", localVarRequestOptions, this.Configuration);
            // With no factory, the raw response returns without a status check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBSecurityPolicy", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The status is not checked further here.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBSecurityPolicyAsync(string albSecuritypolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only exceptions signal failure, and the context is not captured for the
            // continuation.
            await DeleteALBSecurityPolicyWithHttpInfoAsync(albSecuritypolicyId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ALBSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBSecurityPolicyWithHttpInfoAsync(string albSecuritypolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albSecuritypolicyId' is set
            if (albSecuritypolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albSecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBSecurityPolicy");

            // Per-call options that mirror the synchronous security policy delete.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because there is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type is sent when none is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only requested response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only if one is chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {alb-securitypolicy-id}.
            localVarRequestOptions.PathParameters.Add("alb-securitypolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSecuritypolicyId)); // path parameter
            // Force is omitted when null.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // The header is built from username and password joined by a colon. Either one being
            // set suffices.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // The Basic addition is repeated on the same key before the bearer step.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // The bearer value is the final Authorization addition.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-security-policies/{alb-securitypolicy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook decides whether the response throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBSecurityPolicy", localVarResponse);
                // Null from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The response is returned with whatever status it had.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBServerAutoScalePolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBServerAutoScalePolicy(string albServerautoscalepolicyId, bool? force = default(bool?))
        {
             // The response is discarded, so callers learn of failure only through exceptions.
             DeleteALBServerAutoScalePolicyWithHttpInfo(albServerautoscalepolicyId, force);
        }

        /// <summary>
        /// Delete ALBServerAutoScalePolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBServerAutoScalePolicyWithHttpInfo(string albServerautoscalepolicyId, bool? force = default(bool?))
        {
            // verify the required parameter 'albServerautoscalepolicyId' is set
            if (albServerautoscalepolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albServerautoscalepolicyId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBServerAutoScalePolicy");

            // New options for each autoscale policy delete.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A DELETE with no body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no type is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a chosen value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {alb-serverautoscalepolicy-id}.
            localVarRequestOptions.PathParameters.Add("alb-serverautoscalepolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albServerautoscalepolicyId)); // path parameter
            // A null force leaves the query string empty.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // Basic auth is "username:password" encoded, added if either part is non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent separately when it is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // A repeated Basic addition on the same key, placed before the bearer step.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // The bearer token is added last when present.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, no status check happens.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBServerAutoScalePolicy", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The response may carry an error status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBServerAutoScalePolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBServerAutoScalePolicyAsync(string albServerautoscalepolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only exceptions report failure, and ConfigureAwait(false) skips the caller's
            // context.
            await DeleteALBServerAutoScalePolicyWithHttpInfoAsync(albServerautoscalepolicyId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ALBServerAutoScalePolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBServerAutoScalePolicyWithHttpInfoAsync(string albServerautoscalepolicyId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albServerautoscalepolicyId' is set
            if (albServerautoscalepolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albServerautoscalepolicyId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBServerAutoScalePolicy");

            // Per-call options matching the synchronous autoscale variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is chosen.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Responses are requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only for a selected value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {alb-serverautoscalepolicy-id}.
            localVarRequestOptions.PathParameters.Add("alb-serverautoscalepolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albServerautoscalepolicyId)); // path parameter
            // Force is left out when null.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // Credentials are joined with a colon, then encoded. One non-empty part is enough.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only if set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
            // The Basic addition is repeated on the same key before the bearer step.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
            // The bearer value is the last Authorization addition.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional hook inspects the finished response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBServerAutoScalePolicy", localVarResponse);
                // Null means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The response is returned as received.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBStringGroup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albStringgroupId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBStringGroup(string albStringgroupId, bool? force = default(bool?))
        {
             // The ApiResponse is ignored, so only exceptions from the HttpInfo call reach the
             // caller.
             DeleteALBStringGroupWithHttpInfo(albStringgroupId, force);
        }
    }
}
