using System;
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
        /// Update the ALB SSL profile with the given ID Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslprofileId">ALB SSL profile id</param>
        /// <param name="aLBSSLProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBSSLProfile)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSSLProfile>> UpdateALBSSLProfileWithHttpInfoAsync(string albSslprofileId, ALBSSLProfile aLBSSLProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albSslprofileId' is set
            if (albSslprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSslprofileId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBSSLProfile");
            // verify the required parameter 'aLBSSLProfile' is set
            if (aLBSSLProfile == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBSSLProfile' when calling PolicyAdvancedLoadBalancerApi->UpdateALBSSLProfile");

            // A fresh options object is created per call, so headers from one call never carry
            // over into the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request body is sent as JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when SelectHeaderContentType returns a value. With the
            // single JSON entry above, that value is expected to be JSON.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when SelectHeaderAccept returns a non-null value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must equal the "{alb-sslprofile-id}" placeholder in the path template below,
            // or the id is not substituted into the URL. The null check above lets an empty string
            // through, so an empty id still reaches this point.
            requestOptions.PathParameters.Add("alb-sslprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSslprofileId)); // path parameter
            // The model object becomes the request body sent with the PUT. The null check above
            // guarantees a body is always present.
            requestOptions.Data = aLBSSLProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password is enough to add this
                // header. The two are joined with a colon before encoding; for example, "u" and
                // "p" give "u:p", which encodes to "dTpw". A null half is concatenated as empty
                // text.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice: once for the emptiness test and once for
                // the value. The header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block repeats the same condition and value as the Basic block above for the
                // same "Authorization" key.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after both Basic blocks and writes the same "Authorization" key, using
                // the "Bearer " scheme with the configured access token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<ALBSSLProfile>("/infra/alb-ssl-profiles/{alb-sslprofile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is optional; if it is unset, no status-based error is raised here.
            if (ExceptionFactory != null)
            {
                // The hook gets the operation name "UpdateALBSSLProfile", not this method's name,
                // so one handler can serve the sync and async forms alike. A null result means the
                // response is accepted and returned to the caller as it is.
                Exception exception = ExceptionFactory("UpdateALBSSLProfile", response);
                // A returned exception is thrown, not returned, so the caller never sees this
                // response.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status, headers and the deserialized body.
            return response;
        }

        /// <summary>
        /// Edit the ALB SSO policy for given policy id Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId">ALB SSO policy id</param>
        /// <param name="aLBSSOPolicy"></param>
        /// <returns>ALBSSOPolicy</returns>
        [Obsolete]
        public ALBSSOPolicy UpdateALBSSOPolicy (string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy)
        {
            // Any ApiException, or any exception returned by the hook, propagates out of this
            // call. Only the deserialized body is returned, so status and headers are dropped.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSSOPolicy> localVarResponse = UpdateALBSSOPolicyWithHttpInfo(albSsopolicyId, aLBSSOPolicy);
            // A null Data value is passed through unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit the ALB SSO policy for given policy id Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId">ALB SSO policy id</param>
        /// <param name="aLBSSOPolicy"></param>
        /// <returns>ApiResponse of ALBSSOPolicy</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSSOPolicy> UpdateALBSSOPolicyWithHttpInfo(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy)
        {
            // verify the required parameter 'albSsopolicyId' is set
            if (albSsopolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSsopolicyId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBSSOPolicy");
            // verify the required parameter 'aLBSSOPolicy' is set
            if (aLBSSOPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBSSOPolicy' when calling PolicyAdvancedLoadBalancerApi->UpdateALBSSOPolicy");

            // A new RequestOptions is built per request, so headers and parameters are not shared
            // between calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Only JSON is offered for the request body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response type requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when no value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key "alb-ssopolicy-id" must match the placeholder in
            // "/infra/alb-sso-policies/{alb-ssopolicy-id}". Renaming either one alone leaves the
            // placeholder unfilled.
            requestOptions.PathParameters.Add("alb-ssopolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSsopolicyId)); // path parameter
            // The body must be non-null; the check above throws ApiException 400 before any
            // request is built.
            requestOptions.Data = aLBSSOPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent whenever either credential is non-empty; the pair is joined as
                // "username:password" before Base64 encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name "ApiKeyAuth" is also the key used to look up the prefixed value
                // in the configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and header key as the Basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token targets the same "Authorization" key as the Basic blocks and is
                // added last.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<ALBSSOPolicy>("/infra/alb-sso-policies/{alb-ssopolicy-id}", requestOptions, this.Configuration);

            // With no factory set, every response is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared by the sync and async forms of this
                // call. A handler that switches on names must use "UpdateALBSSOPolicy", not
                // "UpdateALBSSOPolicyWithHttpInfo".
                Exception exception = ExceptionFactory("UpdateALBSSOPolicy", response);
                // Only a non-null result from the hook is thrown.
                if (exception != null) throw exception;
            }

            // Returns the full response, not just Data.
            return response;
        }

        /// <summary>
        /// Edit the ALB SSO policy for given policy id Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId">ALB SSO policy id</param>
        /// <param name="aLBSSOPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBSSOPolicy</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBSSOPolicy> UpdateALBSSOPolicyAsync (string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only the Data part of the response is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSSOPolicy> localVarResponse = await UpdateALBSSOPolicyWithHttpInfoAsync(albSsopolicyId, aLBSSOPolicy, cancellationToken).ConfigureAwait(false);
            // Data may be null if the response has no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Edit the ALB SSO policy for given policy id Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId">ALB SSO policy id</param>
        /// <param name="aLBSSOPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBSSOPolicy)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSSOPolicy>> UpdateALBSSOPolicyWithHttpInfoAsync(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albSsopolicyId' is set
            if (albSsopolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSsopolicyId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBSSOPolicy");
            // verify the required parameter 'aLBSSOPolicy' is set
            if (aLBSSOPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBSSOPolicy' when calling PolicyAdvancedLoadBalancerApi->UpdateALBSSOPolicy");

            // Per-call options keep concurrent async calls from sharing header state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type is selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when an accept value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Must stay in step with the "{alb-ssopolicy-id}" placeholder in the async PUT path.
            // Only null ids are rejected earlier; empty ones are passed on.
            requestOptions.PathParameters.Add("alb-ssopolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSsopolicyId)); // path parameter
            // The policy object is sent as the JSON request body.
            requestOptions.Data = aLBSSOPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential pair is encoded as "username:password"; for example, "u" and "p"
                // yield "dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the first Basic block in this method.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The OAuth2 step comes last and uses the same "Authorization" key as the Basic
                // steps.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<ALBSSOPolicy>("/infra/alb-sso-policies/{alb-ssopolicy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is optional.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form, so one handler rule covers both.
                // Any exception the hook returns is thrown before the response reaches the caller.
                Exception exception = ExceptionFactory("UpdateALBSSOPolicy", response);
                // A non-null result from the hook is thrown here.
                if (exception != null) throw exception;
            }

            // The caller receives the whole ApiResponse.
            return response;
        }

        /// <summary>
        /// Update the ALB security for given policy id Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId">ALB security policy id</param>
        /// <param name="aLBSecurityPolicy"></param>
        /// <returns>ALBSecurityPolicy</returns>
        [Obsolete]
        public ALBSecurityPolicy UpdateALBSecurityPolicy (string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy)
        {
            // This wraps the WithHttpInfo form and discards everything but Data. Errors surface as
            // exceptions from that call.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSecurityPolicy> localVarResponse = UpdateALBSecurityPolicyWithHttpInfo(albSecuritypolicyId, aLBSecurityPolicy);
            // Data is returned exactly as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the ALB security for given policy id Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId">ALB security policy id</param>
        /// <param name="aLBSecurityPolicy"></param>
        /// <returns>ApiResponse of ALBSecurityPolicy</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSecurityPolicy> UpdateALBSecurityPolicyWithHttpInfo(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy)
        {
            // verify the required parameter 'albSecuritypolicyId' is set
            if (albSecuritypolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBSecurityPolicy");
            // verify the required parameter 'aLBSecurityPolicy' is set
            if (aLBSecurityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBSecurityPolicy' when calling PolicyAdvancedLoadBalancerApi->UpdateALBSecurityPolicy");

            // A fresh options object is created for each request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only request content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON responses only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped on a null selection.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selection is not null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key matches "{alb-securitypolicy-id}" in the PUT path. ParameterToString turns
            // the id into the text placed in the URL.
            requestOptions.PathParameters.Add("alb-securitypolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSecuritypolicyId)); // path parameter
            // The request body is the whole security policy; this call is a PUT of the full
            // object.
            requestOptions.Data = aLBSecurityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential on its own triggers the Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value includes any configured prefix, as returned by GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same key and value as the Basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after both Basic blocks, under the same
                // "Authorization" key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<ALBSecurityPolicy>("/infra/alb-security-policies/{alb-securitypolicy-id}", requestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The hook runs only after the PUT has returned. A thrown exception therefore does
                // not undo an update the server has already applied.
                Exception exception = ExceptionFactory("UpdateALBSecurityPolicy", response);
                // The exception returned by the hook is thrown as is.
                if (exception != null) throw exception;
            }

            // Status and headers are kept for the caller.
            return response;
        }

        /// <summary>
        /// Update the ALB security for given policy id Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId">ALB security policy id</param>
        /// <param name="aLBSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBSecurityPolicy</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBSecurityPolicy> UpdateALBSecurityPolicyAsync (string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the HTTP-info form without capturing the caller's context and returns only
            // the body.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSecurityPolicy> localVarResponse = await UpdateALBSecurityPolicyWithHttpInfoAsync(albSecuritypolicyId, aLBSecurityPolicy, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response has no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the ALB security for given policy id Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId">ALB security policy id</param>
        /// <param name="aLBSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBSecurityPolicy)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBSecurityPolicy>> UpdateALBSecurityPolicyWithHttpInfoAsync(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albSecuritypolicyId' is set
            if (albSecuritypolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBSecurityPolicy");
            // verify the required parameter 'aLBSecurityPolicy' is set
            if (aLBSecurityPolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBSecurityPolicy' when calling PolicyAdvancedLoadBalancerApi->UpdateALBSecurityPolicy");

            // A new RequestOptions is built per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selection is not null.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped on a null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same placeholder key as the synchronous form; both must change together with the
            // path template.
            requestOptions.PathParameters.Add("alb-securitypolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albSecuritypolicyId)); // path parameter
            // The security policy is sent as the body of the PUT.
            requestOptions.Data = aLBSecurityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are joined with ":" and then Base64 encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when a non-empty prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the Basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The final authentication step, using the same header key as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<ALBSecurityPolicy>("/infra/alb-security-policies/{alb-securitypolicy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is optional.
            if (ExceptionFactory != null)
            {
                // The operation name is "UpdateALBSecurityPolicy" for both the sync and async
                // paths. A null return lets the response through unchanged.
                Exception exception = ExceptionFactory("UpdateALBSecurityPolicy", response);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse.
            return response;
        }

        /// <summary>
        /// Update the ALB server auto scale policy for given policy id Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId">ALB server auto scale policy id</param>
        /// <param name="aLBServerAutoScalePolicy"></param>
        /// <returns>ALBServerAutoScalePolicy</returns>
        [Obsolete]
        public ALBServerAutoScalePolicy UpdateALBServerAutoScalePolicy (string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy)
        {
            // Returns just the deserialized body; the caller loses the status code and headers.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBServerAutoScalePolicy> localVarResponse = UpdateALBServerAutoScalePolicyWithHttpInfo(albServerautoscalepolicyId, aLBServerAutoScalePolicy);
            // Data is returned exactly as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the ALB server auto scale policy for given policy id Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId">ALB server auto scale policy id</param>
        /// <param name="aLBServerAutoScalePolicy"></param>
        /// <returns>ApiResponse of ALBServerAutoScalePolicy</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBServerAutoScalePolicy> UpdateALBServerAutoScalePolicyWithHttpInfo(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy)
        {
            // verify the required parameter 'albServerautoscalepolicyId' is set
            if (albServerautoscalepolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albServerautoscalepolicyId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBServerAutoScalePolicy");
            // verify the required parameter 'aLBServerAutoScalePolicy' is set
            if (aLBServerAutoScalePolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBServerAutoScalePolicy' when calling PolicyAdvancedLoadBalancerApi->UpdateALBServerAutoScalePolicy");

            // A fresh options object is created per request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON responses only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type is selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when an accept value is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key "alb-serverautoscalepolicy-id" is the placeholder name in the auto-scale
            // policy path. A mismatch leaves the template unfilled.
            requestOptions.PathParameters.Add("alb-serverautoscalepolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albServerautoscalepolicyId)); // path parameter
            // The full auto-scale policy object forms the request body.
            requestOptions.Data = aLBServerAutoScalePolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a username or a password is enough to add this header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name doubles as the configuration lookup key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same key and value as the first Basic block.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic blocks under the same "Authorization" key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<ALBServerAutoScalePolicy>("/infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}", requestOptions, this.Configuration);

            // With no factory set, no check is made on the response.
            if (ExceptionFactory != null)
            {
                // The hook decides what counts as an error here. If no factory is set, every
                // response is returned, whatever its status.
                Exception exception = ExceptionFactory("UpdateALBServerAutoScalePolicy", response);
                // A non-null hook result ends the call with that exception.
                if (exception != null) throw exception;
            }

            // The full response, including its status, is returned.
            return response;
        }

        /// <summary>
        /// Update the ALB server auto scale policy for given policy id Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId">ALB server auto scale policy id</param>
        /// <param name="aLBServerAutoScalePolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBServerAutoScalePolicy</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBServerAutoScalePolicy> UpdateALBServerAutoScalePolicyAsync (string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through to the underlying PutAsync.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBServerAutoScalePolicy> localVarResponse = await UpdateALBServerAutoScalePolicyWithHttpInfoAsync(albServerautoscalepolicyId, aLBServerAutoScalePolicy, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response has no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the ALB server auto scale policy for given policy id Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId">ALB server auto scale policy id</param>
        /// <param name="aLBServerAutoScalePolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBServerAutoScalePolicy)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBServerAutoScalePolicy>> UpdateALBServerAutoScalePolicyWithHttpInfoAsync(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albServerautoscalepolicyId' is set
            if (albServerautoscalepolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albServerautoscalepolicyId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBServerAutoScalePolicy");
            // verify the required parameter 'aLBServerAutoScalePolicy' is set
            if (aLBServerAutoScalePolicy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBServerAutoScalePolicy' when calling PolicyAdvancedLoadBalancerApi->UpdateALBServerAutoScalePolicy");

            // Per-call options keep concurrent async calls apart.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request body is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type is selected.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when none is selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Keep this in step with the path template passed to PutAsync below.
            requestOptions.PathParameters.Add("alb-serverautoscalepolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albServerautoscalepolicyId)); // path parameter
            // The policy object is sent as the body.
            requestOptions.Data = aLBServerAutoScalePolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // "username:password" is Base64 encoded; for example, "u:p" becomes "dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition as the Basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The last authentication step, using the "Bearer " scheme.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<ALBServerAutoScalePolicy>("/infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is optional.
            if (ExceptionFactory != null)
            {
                // Same rule as the synchronous form: the hook sees the response after the PUT
                // completes, and only a non-null result is thrown.
                Exception exception = ExceptionFactory("UpdateALBServerAutoScalePolicy", response);
                // The exception returned by the hook is thrown.
                if (exception != null) throw exception;
            }

            // Returns the whole response.
            return response;
        }

        /// <summary>
        /// Update the ALB String Group with the given ID Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albStringgroupId">ALB string group id</param>
        /// <param name="aLBStringGroup"></param>
        /// <returns>ALBStringGroup</returns>
        [Obsolete]
        public ALBStringGroup UpdateALBStringGroup (string albStringgroupId, ALBStringGroup aLBStringGroup)
        {
            // Synchronous wrapper; it blocks until the PUT completes and returns only Data.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBStringGroup> localVarResponse = UpdateALBStringGroupWithHttpInfo(albStringgroupId, aLBStringGroup);
            // Data is returned exactly as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the ALB String Group with the given ID Deprecated: Use LocaleServices API instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albStringgroupId">ALB string group id</param>
        /// <param name="aLBStringGroup"></param>
        /// <returns>ApiResponse of ALBStringGroup</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<ALBStringGroup> UpdateALBStringGroupWithHttpInfo(string albStringgroupId, ALBStringGroup aLBStringGroup)
        {
            // verify the required parameter 'albStringgroupId' is set
            if (albStringgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albStringgroupId' when calling PolicyAdvancedLoadBalancerApi->UpdateALBStringGroup");
            // verify the required parameter 'aLBStringGroup' is set
            if (aLBStringGroup == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBStringGroup' when calling PolicyAdvancedLoadBalancerApi->UpdateALBStringGroup");

            // A new RequestOptions is built per request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON responses only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped on a null selection.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selection is not null.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must equal "{alb-stringgroup-id}" in the PUT path used below.
            requestOptions.PathParameters.Add("alb-stringgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albStringgroupId)); // path parameter
            // The string group object is sent as the request body.
            requestOptions.Data = aLBStringGroup;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty adds the Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice: once for the test and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same key and value as the Basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added last under the "Authorization" key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<ALBStringGroup>("/infra/alb-string-groups/{alb-stringgroup-id}", requestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name must match what the configured hook expects. A null return
                // passes the response back untouched.
                Exception exception = ExceptionFactory("UpdateALBStringGroup", response);
                // Only a non-null result from the hook is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned, status included.
            return response;
        }
    }
}
