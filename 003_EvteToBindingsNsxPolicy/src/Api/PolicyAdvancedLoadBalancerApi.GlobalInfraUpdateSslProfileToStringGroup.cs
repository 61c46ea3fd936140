using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;


using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// PolicyAdvancedLoadBalancerApi
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IPolicyAdvancedLoadBalancerApi
    {

        /// <summary>
        /// Creates or Updates an ALBSSLProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSslprofileId">id of the ALB Ssl Profile.</param>
        /// <param name="aLBSSLProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBSSLProfile)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<ALBSSLProfile>> GlobalInfraUpdateALBSSLProfileWithHttpInfoAsync(string albSslprofileId, ALBSSLProfile aLBSSLProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albSslprofileId' is set
            if (albSslprofileId == null)
                throw new ApiException(400, "Missing required parameter 'albSslprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBSSLProfile");
            // verify the required parameter 'aLBSSLProfile' is set
            if (aLBSSLProfile == null)
                throw new ApiException(400, "Missing required parameter 'aLBSSLProfile' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBSSLProfile");

            // A fresh options object is built per call, so headers and parameters from one request
            // never carry over to the next.
            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The header is added only when a content type was selected. A null selection leaves
            // Content-Type off the request entirely.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The Accept header is likewise skipped when no value was selected.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "alb-sslprofile-id" must match the placeholder in braces in the request path
            // exactly, or the id is not substituted. The null check above rejects only null, so an
            // empty string gets through and yields an empty path segment.
            requestOptions.PathParameters.Add("alb-sslprofile-id", ClientUtils.ParameterToString(albSslprofileId)); // path parameter
            // The whole object becomes the PUT body. Since the endpoint creates or updates, the
            // body sent is what the server stores, not a partial patch.
            requestOptions.Data = aLBSSLProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding. For example,
                // "admin" and "pw" give "admin:pw", encoded as "YWRtaW46cHc=". A null username
                // concatenates as an empty string, so a password alone still produces ":pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named ApiKeyAuth, with any configured
                // prefix already applied by GetApiKeyWithPrefix. It is sent alongside any
                // Authorization header rather than instead of it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the Basic block above with the same condition, so when credentials
                // are set a second Basic Authorization entry is added for the same request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after the Basic entries, not in place of them. With
                // both a token and a username or password configured, the request carries more
                // than one Authorization entry, and the server decides which one counts.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<ALBSSLProfile>("/global-infra/alb-ssl-profiles/{alb-sslprofile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the server has replied, so a failed PUT has already
            // reached the server by the time it is turned into an exception. If ExceptionFactory
            // is null, or returns null for this response, the response goes back to the caller
            // unchanged whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // stay in step with the method name used in the error messages above.
                Exception exception = ExceptionFactory("GlobalInfraUpdateALBSSLProfile", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, for callers using the
            // WithHttpInfo form.
            return response;
        }

        /// <summary>
        /// Creates or Updates an ALBSSOPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId">id of the ALB SSO Policy.</param>
        /// <param name="aLBSSOPolicy"></param>
        /// <returns>ALBSSOPolicy</returns>
        [Obsolete]
        public ALBSSOPolicy GlobalInfraUpdateALBSSOPolicy(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy)
        {
            // The synchronous wrapper keeps only the deserialized body. The status code and
            // headers are dropped, so callers who need them must use the WithHttpInfo form.
            ApiResponse<ALBSSOPolicy> localVarResponse = GlobalInfraUpdateALBSSOPolicyWithHttpInfo(albSsopolicyId, aLBSSOPolicy);
            // Data can be null when the reply has no body, and that null is returned as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or Updates an ALBSSOPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId">id of the ALB SSO Policy.</param>
        /// <param name="aLBSSOPolicy"></param>
        /// <returns>ApiResponse of ALBSSOPolicy</returns>
        [Obsolete]
        public ApiResponse<ALBSSOPolicy> GlobalInfraUpdateALBSSOPolicyWithHttpInfo(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy)
        {
            // verify the required parameter 'albSsopolicyId' is set
            if (albSsopolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albSsopolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBSSOPolicy");
            // verify the required parameter 'aLBSSOPolicy' is set
            if (aLBSSOPolicy == null)
                throw new ApiException(400, "Missing required parameter 'aLBSSOPolicy' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBSSOPolicy");

            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{alb-ssopolicy-id}" placeholder in the path below. An empty
            // id passes the null check and is sent as an empty segment.
            requestOptions.PathParameters.Add("alb-ssopolicy-id", ClientUtils.ParameterToString(albSsopolicyId)); // path parameter
            // The whole policy object becomes the PUT body for the create-or-update call.
            requestOptions.Data = aLBSSOPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password is enough to send Basic
                // credentials. The other half may be empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the same Basic block again, so credentials add a second Basic
                // Authorization entry when they are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is used as given, with only the "Bearer " prefix. It is not refreshed
                // or checked here, so an expired token fails at the server.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<ALBSSOPolicy>("/global-infra/alb-sso-policies/{alb-ssopolicy-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateALBSSOPolicy", response);
                // A non-null result from the factory is thrown in place of returning the response,
                // so the caller never sees the ApiResponse for that call.
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates or Updates an ALBSSOPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId">id of the ALB SSO Policy.</param>
        /// <param name="aLBSSOPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBSSOPolicy</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBSSOPolicy> GlobalInfraUpdateALBSSOPolicyAsync(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on the task does not deadlock waiting for that
            // context.
            ApiResponse<ALBSSOPolicy> localVarResponse = await GlobalInfraUpdateALBSSOPolicyWithHttpInfoAsync(albSsopolicyId, aLBSSOPolicy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or Updates an ALBSSOPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSsopolicyId">id of the ALB SSO Policy.</param>
        /// <param name="aLBSSOPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBSSOPolicy)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<ALBSSOPolicy>> GlobalInfraUpdateALBSSOPolicyWithHttpInfoAsync(string albSsopolicyId, ALBSSOPolicy aLBSSOPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albSsopolicyId' is set
            if (albSsopolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albSsopolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBSSOPolicy");
            // verify the required parameter 'aLBSSOPolicy' is set
            if (aLBSSOPolicy == null)
                throw new ApiException(400, "Missing required parameter 'aLBSSOPolicy' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBSSOPolicy");

            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{alb-ssopolicy-id}" placeholder in the path below. An empty
            // id passes the null check.
            requestOptions.PathParameters.Add("alb-ssopolicy-id", ClientUtils.ParameterToString(albSsopolicyId)); // path parameter
            // The whole policy object becomes the PUT body for the create-or-update call.
            requestOptions.Data = aLBSSOPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password is enough to send Basic
                // credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the same Basic block again, so credentials add a second Basic
                // Authorization entry when they are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after the Basic entries, not in place of them.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<ALBSSOPolicy>("/global-infra/alb-sso-policies/{alb-ssopolicy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced this response.
                Exception exception = ExceptionFactory("GlobalInfraUpdateALBSSOPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates or Updates an ALBSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId">id of the ALB Security Policy.</param>
        /// <param name="aLBSecurityPolicy"></param>
        /// <returns>ALBSecurityPolicy</returns>
        [Obsolete]
        public ALBSecurityPolicy GlobalInfraUpdateALBSecurityPolicy(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy)
        {
            // This returns only the body of the security policy response. Use the WithHttpInfo
            // form for status and headers.
            ApiResponse<ALBSecurityPolicy> localVarResponse = GlobalInfraUpdateALBSecurityPolicyWithHttpInfo(albSecuritypolicyId, aLBSecurityPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or Updates an ALBSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId">id of the ALB Security Policy.</param>
        /// <param name="aLBSecurityPolicy"></param>
        /// <returns>ApiResponse of ALBSecurityPolicy</returns>
        [Obsolete]
        public ApiResponse<ALBSecurityPolicy> GlobalInfraUpdateALBSecurityPolicyWithHttpInfo(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy)
        {
            // verify the required parameter 'albSecuritypolicyId' is set
            if (albSecuritypolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albSecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBSecurityPolicy");
            // verify the required parameter 'aLBSecurityPolicy' is set
            if (aLBSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'aLBSecurityPolicy' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBSecurityPolicy");

            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{alb-securitypolicy-id}" placeholder in the path below. An
            // empty id passes the null check.
            requestOptions.PathParameters.Add("alb-securitypolicy-id", ClientUtils.ParameterToString(albSecuritypolicyId)); // path parameter
            // The whole policy object becomes the PUT body for the create-or-update call.
            requestOptions.Data = aLBSecurityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password is enough to send Basic
                // credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the same Basic block again, so credentials add a second Basic
                // Authorization entry when they are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after the Basic entries, not in place of them.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<ALBSecurityPolicy>("/global-infra/alb-security-policies/{alb-securitypolicy-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced this response.
                Exception exception = ExceptionFactory("GlobalInfraUpdateALBSecurityPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates or Updates an ALBSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId">id of the ALB Security Policy.</param>
        /// <param name="aLBSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBSecurityPolicy</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBSecurityPolicy> GlobalInfraUpdateALBSecurityPolicyAsync(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the body is
            // returned.
            ApiResponse<ALBSecurityPolicy> localVarResponse = await GlobalInfraUpdateALBSecurityPolicyWithHttpInfoAsync(albSecuritypolicyId, aLBSecurityPolicy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or Updates an ALBSecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId">id of the ALB Security Policy.</param>
        /// <param name="aLBSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBSecurityPolicy)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<ALBSecurityPolicy>> GlobalInfraUpdateALBSecurityPolicyWithHttpInfoAsync(string albSecuritypolicyId, ALBSecurityPolicy aLBSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albSecuritypolicyId' is set
            if (albSecuritypolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albSecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBSecurityPolicy");
            // verify the required parameter 'aLBSecurityPolicy' is set
            if (aLBSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'aLBSecurityPolicy' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBSecurityPolicy");

            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{alb-securitypolicy-id}" placeholder in the path below. An
            // empty id passes the null check.
            requestOptions.PathParameters.Add("alb-securitypolicy-id", ClientUtils.ParameterToString(albSecuritypolicyId)); // path parameter
            // The whole policy object becomes the PUT body for the create-or-update call.
            requestOptions.Data = aLBSecurityPolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password is enough to send Basic
                // credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the same Basic block again, so credentials add a second Basic
                // Authorization entry when they are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after the Basic entries, not in place of them.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<ALBSecurityPolicy>("/global-infra/alb-security-policies/{alb-securitypolicy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced this response.
                Exception exception = ExceptionFactory("GlobalInfraUpdateALBSecurityPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates or Updates an ALBServerAutoScalePolicy API will create new ALBServerAutoScalePolicy if not already exists,  otherwise will update the attributes of existing ALBServerAutoScalePolicy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId">id of the ALB Server AutoScale Policy.</param>
        /// <param name="aLBServerAutoScalePolicy"></param>
        /// <returns>ALBServerAutoScalePolicy</returns>
        [Obsolete]
        public ALBServerAutoScalePolicy GlobalInfraUpdateALBServerAutoScalePolicy(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy)
        {
            // This returns only the body of the auto-scale policy response.
            ApiResponse<ALBServerAutoScalePolicy> localVarResponse = GlobalInfraUpdateALBServerAutoScalePolicyWithHttpInfo(albServerautoscalepolicyId, aLBServerAutoScalePolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or Updates an ALBServerAutoScalePolicy API will create new ALBServerAutoScalePolicy if not already exists,  otherwise will update the attributes of existing ALBServerAutoScalePolicy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId">id of the ALB Server AutoScale Policy.</param>
        /// <param name="aLBServerAutoScalePolicy"></param>
        /// <returns>ApiResponse of ALBServerAutoScalePolicy</returns>
        [Obsolete]
        public ApiResponse<ALBServerAutoScalePolicy> GlobalInfraUpdateALBServerAutoScalePolicyWithHttpInfo(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy)
        {
            // verify the required parameter 'albServerautoscalepolicyId' is set
            if (albServerautoscalepolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albServerautoscalepolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBServerAutoScalePolicy");
            // verify the required parameter 'aLBServerAutoScalePolicy' is set
            if (aLBServerAutoScalePolicy == null)
                throw new ApiException(400, "Missing required parameter 'aLBServerAutoScalePolicy' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBServerAutoScalePolicy");

            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{alb-serverautoscalepolicy-id}" placeholder in the path
            // below. An empty id passes the null check.
            requestOptions.PathParameters.Add("alb-serverautoscalepolicy-id", ClientUtils.ParameterToString(albServerautoscalepolicyId)); // path parameter
            // The whole policy object becomes the PUT body. The server creates the policy if the
            // id is new and otherwise updates it.
            requestOptions.Data = aLBServerAutoScalePolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password is enough to send Basic
                // credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the same Basic block again, so credentials add a second Basic
                // Authorization entry when they are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after the Basic entries, not in place of them.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<ALBServerAutoScalePolicy>("/global-infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced this response.
                Exception exception = ExceptionFactory("GlobalInfraUpdateALBServerAutoScalePolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates or Updates an ALBServerAutoScalePolicy API will create new ALBServerAutoScalePolicy if not already exists,  otherwise will update the attributes of existing ALBServerAutoScalePolicy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId">id of the ALB Server AutoScale Policy.</param>
        /// <param name="aLBServerAutoScalePolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBServerAutoScalePolicy</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ALBServerAutoScalePolicy> GlobalInfraUpdateALBServerAutoScalePolicyAsync(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the body is
            // returned.
            ApiResponse<ALBServerAutoScalePolicy> localVarResponse = await GlobalInfraUpdateALBServerAutoScalePolicyWithHttpInfoAsync(albServerautoscalepolicyId, aLBServerAutoScalePolicy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or Updates an ALBServerAutoScalePolicy API will create new ALBServerAutoScalePolicy if not already exists,  otherwise will update the attributes of existing ALBServerAutoScalePolicy.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId">id of the ALB Server AutoScale Policy.</param>
        /// <param name="aLBServerAutoScalePolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBServerAutoScalePolicy)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<ALBServerAutoScalePolicy>> GlobalInfraUpdateALBServerAutoScalePolicyWithHttpInfoAsync(string albServerautoscalepolicyId, ALBServerAutoScalePolicy aLBServerAutoScalePolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albServerautoscalepolicyId' is set
            if (albServerautoscalepolicyId == null)
                throw new ApiException(400, "Missing required parameter 'albServerautoscalepolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBServerAutoScalePolicy");
            // verify the required parameter 'aLBServerAutoScalePolicy' is set
            if (aLBServerAutoScalePolicy == null)
                throw new ApiException(400, "Missing required parameter 'aLBServerAutoScalePolicy' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraUpdateALBServerAutoScalePolicy");

            RequestOptions requestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{alb-serverautoscalepolicy-id}" placeholder in the path
            // below. An empty id passes the null check.
            requestOptions.PathParameters.Add("alb-serverautoscalepolicy-id", ClientUtils.ParameterToString(albServerautoscalepolicyId)); // path parameter
            // The whole policy object becomes the PUT body. The server creates the policy if the
            // id is new and otherwise updates it.
            requestOptions.Data = aLBServerAutoScalePolicy;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty username or a non-empty password is enough to send Basic
                // credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the same Basic block again, so credentials add a second Basic
                // Authorization entry when they are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after the Basic entries, not in place of them.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<ALBServerAutoScalePolicy>("/global-infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced this response.
                Exception exception = ExceptionFactory("GlobalInfraUpdateALBServerAutoScalePolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Creates or Updates an ALBStringGroup
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albStringgroupId">id of the ALB String Group.</param>
        /// <param name="aLBStringGroup"></param>
        /// <returns>ALBStringGroup</returns>
        [Obsolete]
        public ALBStringGroup GlobalInfraUpdateALBStringGroup(string albStringgroupId, ALBStringGroup aLBStringGroup)
        {
            // This returns only the body of the string group response. Status and headers are
            // dropped.
            ApiResponse<ALBStringGroup> localVarResponse = GlobalInfraUpdateALBStringGroupWithHttpInfo(albStringgroupId, aLBStringGroup);
            return localVarResponse.Data;
        }
    }
}
