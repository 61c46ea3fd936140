using System;
using System.Linq;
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
        /// Deprecated, please use GlobalInfraReadALBErrorPageBodyWithHttpInfoAsync.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody>> GlobalInfraReadALBErrorPageBodyWithHttpInfoAsync(string albErrorpagebodyId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albErrorpagebodyId' is set
            if (albErrorpagebodyId == null)
            {
                // Only null is rejected here. An empty id passes and is substituted into the path
                // as is, so the server receives a request with an empty segment.
                throw new ApiException(400, $"Missing required parameter 'albErrorpagebodyId' when calling {nameof(PolicyAdvancedLoadBalancerApi)}->GlobalInfraReadALBErrorPageBody");
            }

            // A fresh options object per call, so headers and path values never carry over between
            // requests made on the same instance.
            RequestOptions requestOptions = new RequestOptions();
            var localVarContentTypes = new string[] {
            };
            // No request body is sent, so the content type list is empty. When the helper returns
            // null for it, no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // A null result leaves the Accept header unset rather than adding it with an empty
            // value.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                // Either credential being non-empty is enough to send Basic auth. In C# a null
                // part concatenates as empty, so username "u" with no password encodes "u:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // set "ApiKeyAuth" key from prefix and secret API token
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, and its value is the key with any
                // configured prefix already applied.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (bearer token) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added after the Basic ones, so all three schemes can be set
                // on the same request when the configuration holds more than one credential.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The key must match the placeholder in the path template exactly, or the id is not
            // substituted into the URL.
            requestOptions.PathParameters.Add("alb-errorpagebody-id", ClientUtils.ParameterToString(albErrorpagebodyId)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageBody>("/global-infra/alb-error-page-bodies/{alb-errorpagebody-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook. When it is null, or when it returns null, the
            // raw response goes back to the caller without any status check here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short name shared by the blocking and
                // asynchronous forms, so one hook can handle both.
                Exception _exception = ExceptionFactory("GlobalInfraReadALBErrorPageBody", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including status and headers, not only the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBErrorPageProfileWithHttpInfo.
        /// Read ALB ErrorPageProfile This API is deprecated. Please use GET /alb-error-profiles/&lt;error-profile-id&gt; API instead.. Read the status of existing ALB ErrorPageProfile for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albErrorpageprofileId">ALBErrorPageProfile ID</param>
        /// <returns>ALBErrorPageProfile</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile GlobalInfraReadALBErrorPageProfile(string albErrorpageprofileId)
        {
            // This blocking wrapper drops status and headers and keeps only the body. Any
            // exception from the call below propagates unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile> localVarResponse = GlobalInfraReadALBErrorPageProfileWithHttpInfo(albErrorpageprofileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBErrorPageProfileWithHttpInfoAsync.
        /// Deprecated, please use GlobalInfraReadALBErrorPageProfileWithHttpInfoAsync.
        /// Read ALB ErrorPageProfile This API is deprecated. Please use GET /alb-error-profiles/&lt;error-profile-id&gt; API instead.. Read the status of existing ALB ErrorPageProfile for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albErrorpageprofileId">ALBErrorPageProfile ID</param>
        /// <returns>ALBErrorPageProfile</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile> GlobalInfraReadALBErrorPageProfileAsync(string albErrorpageprofileId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // could otherwise deadlock callers that block on the task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile> localVarResponse = await GlobalInfraReadALBErrorPageProfileWithHttpInfoAsync(albErrorpageprofileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBErrorPageProfileWithHttpInfoAsync.
        /// Read ALB ErrorPageProfile This API is deprecated. Please use GET /alb-error-profiles/&lt;error-profile-id&gt; API instead.. Read the status of existing ALB ErrorPageProfile for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albErrorpageprofileId">ALBErrorPageProfile ID</param>
        /// <returns>ApiResponse of ALBErrorPageProfile</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile> GlobalInfraReadALBErrorPageProfileWithHttpInfo(string albErrorpageprofileId)
        {
            // verify the required parameter 'albErrorpageprofileId' is set
            if (albErrorpageprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albErrorpageprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBErrorPageProfile");

            // Built fresh on every call; nothing is cached between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so normally no Content-Type header results.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a username or a password alone triggers Basic auth; both are joined with
                // ":" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // set "ApiKeyAuth" key from prefix and secret API token
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix, if configured, is already part of the value returned by
                // GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer token) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The key must match {alb-errorpageprofile-id} in the path template below.
            localVarRequestOptions.PathParameters.Add("alb-errorpageprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albErrorpageprofileId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile>("/global-infra/alb-error-page-profiles/{alb-errorpageprofile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, or when it returns null, non-success responses are returned
            // rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadALBErrorPageProfile", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Callers that need the status code use this form; the plain form returns only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBErrorPageProfileWithHttpInfoAsync.
        /// Read ALB ErrorPageProfile This API is deprecated. Please use GET /alb-error-profiles/&lt;error-profile-id&gt; API instead.. Read the status of existing ALB ErrorPageProfile for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albErrorpageprofileId">ALBErrorPageProfile ID</param>
        /// <returns>Task of ApiResponse (ALBErrorPageProfile)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile>> GlobalInfraReadALBErrorPageProfileWithHttpInfoAsync(string albErrorpageprofileId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albErrorpageprofileId' is set
            if (albErrorpageprofileId == null)
            {
                // Only null is rejected; an empty id still produces a request.
                throw new ApiException(400, $"Missing required parameter 'albErrorpageprofileId' when calling {nameof(PolicyAdvancedLoadBalancerApi)}->GlobalInfraReadALBErrorPageProfile");
            }

            // A new options object per call keeps concurrent calls on one instance from sharing
            // headers.
            RequestOptions requestOptions = new RequestOptions();
            var localVarContentTypes = new string[] {
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                // Sent when either credential is non-empty; a missing part encodes as empty, e.g.
                // "u:" for user "u" with no password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // set "ApiKeyAuth" key from prefix and secret API token
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (bearer token) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header comes last in the sequence of authentication steps.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Must match the placeholder name in the request path.
            requestOptions.PathParameters.Add("alb-errorpageprofile-id", ClientUtils.ParameterToString(albErrorpageprofileId)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBErrorPageProfile>("/global-infra/alb-error-page-profiles/{alb-errorpageprofile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook decides which responses become exceptions; a null return means no throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadALBErrorPageProfile", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBHTTPPolicySetWithHttpInfo.
        /// Read ALB HTTPPolicySet Read the status of existing ALB HTTPPolicySet for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHttppolicysetId">ALBHTTPPolicySet ID</param>
        /// <returns>ALBHTTPPolicySet</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet GlobalInfraReadALBHTTPPolicySet(string albHttppolicysetId)
        {
            // Returns only the body; status and headers are discarded.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet> localVarResponse = GlobalInfraReadALBHTTPPolicySetWithHttpInfo(albHttppolicysetId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBHTTPPolicySetWithHttpInfoAsync.
        /// Deprecated, please use GlobalInfraReadALBHTTPPolicySetWithHttpInfoAsync.
        /// Read ALB HTTPPolicySet Read the status of existing ALB HTTPPolicySet for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHttppolicysetId">ALBHTTPPolicySet ID</param>
        /// <returns>ALBHTTPPolicySet</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet> GlobalInfraReadALBHTTPPolicySetAsync(string albHttppolicysetId, CancellationToken cancellationToken = default)
        {
            // Cancellation reaches only the HTTP call inside the WithHttpInfoAsync method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet> localVarResponse = await GlobalInfraReadALBHTTPPolicySetWithHttpInfoAsync(albHttppolicysetId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBHTTPPolicySetWithHttpInfoAsync.
        /// Read ALB HTTPPolicySet Read the status of existing ALB HTTPPolicySet for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHttppolicysetId">ALBHTTPPolicySet ID</param>
        /// <returns>ApiResponse of ALBHTTPPolicySet</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet> GlobalInfraReadALBHTTPPolicySetWithHttpInfo(string albHttppolicysetId)
        {
            // verify the required parameter 'albHttppolicysetId' is set
            if (albHttppolicysetId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHttppolicysetId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBHTTPPolicySet");

            // Per-call options; nothing is shared between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Empty list, since a GET carries no body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential is set; the two are joined with ":".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // set "ApiKeyAuth" key from prefix and secret API token
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name, with the prefixed key as its value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer token) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Must match {alb-httppolicyset-id} in the template below.
            localVarRequestOptions.PathParameters.Add("alb-httppolicyset-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHttppolicysetId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet>("/global-infra/alb-http-policy-sets/{alb-httppolicyset-id}", localVarRequestOptions, this.Configuration);

            // With no factory, error responses come back as ordinary return values.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadALBHTTPPolicySet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBHTTPPolicySetWithHttpInfoAsync.
        /// Read ALB HTTPPolicySet Read the status of existing ALB HTTPPolicySet for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHttppolicysetId">ALBHTTPPolicySet ID</param>
        /// <returns>Task of ApiResponse (ALBHTTPPolicySet)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet>> GlobalInfraReadALBHTTPPolicySetWithHttpInfoAsync(string albHttppolicysetId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albHttppolicysetId' is set
            if (albHttppolicysetId == null)
            {
                // Null only; an empty string is not caught here.
                throw new ApiException(400, $"Missing required parameter 'albHttppolicysetId' when calling {nameof(PolicyAdvancedLoadBalancerApi)}->GlobalInfraReadALBHTTPPolicySet");
            }

            RequestOptions requestOptions = new RequestOptions();
            var localVarContentTypes = new string[] {
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // set "ApiKeyAuth" key from prefix and secret API token
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (bearer token) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Must match the placeholder in the request path.
            requestOptions.PathParameters.Add("alb-httppolicyset-id", ClientUtils.ParameterToString(albHttppolicysetId)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicySet>("/global-infra/alb-http-policy-sets/{alb-httppolicyset-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadALBHTTPPolicySet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBHardwareSecurityModuleGroupWithHttpInfo.
        /// Read ALB HardwareSecurityModuleGroup Read the status of existing ALB HardwareSecurityModuleGroup for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHardwaresecuritymodulegroupId">ALBHardwareSecurityModuleGroup ID</param>
        /// <returns>ALBHardwareSecurityModuleGroup</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup GlobalInfraReadALBHardwareSecurityModuleGroup(string albHardwaresecuritymodulegroupId)
        {
            // Returns only the body of the response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup> localVarResponse = GlobalInfraReadALBHardwareSecurityModuleGroupWithHttpInfo(albHardwaresecuritymodulegroupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBHardwareSecurityModuleGroupWithHttpInfoAsync.
        /// Deprecated, please use GlobalInfraReadALBHardwareSecurityModuleGroupWithHttpInfoAsync.
        /// Read ALB HardwareSecurityModuleGroup Read the status of existing ALB HardwareSecurityModuleGroup for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHardwaresecuritymodulegroupId">ALBHardwareSecurityModuleGroup ID</param>
        /// <returns>ALBHardwareSecurityModuleGroup</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup> GlobalInfraReadALBHardwareSecurityModuleGroupAsync(string albHardwaresecuritymodulegroupId, CancellationToken cancellationToken = default)
        {
            // Resumes without the captured context; cancellation is forwarded.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup> localVarResponse = await GlobalInfraReadALBHardwareSecurityModuleGroupWithHttpInfoAsync(albHardwaresecuritymodulegroupId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBHardwareSecurityModuleGroupWithHttpInfoAsync.
        /// Read ALB HardwareSecurityModuleGroup Read the status of existing ALB HardwareSecurityModuleGroup for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHardwaresecuritymodulegroupId">ALBHardwareSecurityModuleGroup ID</param>
        /// <returns>ApiResponse of ALBHardwareSecurityModuleGroup</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup> GlobalInfraReadALBHardwareSecurityModuleGroupWithHttpInfo(string albHardwaresecuritymodulegroupId)
        {
            // verify the required parameter 'albHardwaresecuritymodulegroupId' is set
            if (albHardwaresecuritymodulegroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHardwaresecuritymodulegroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBHardwareSecurityModuleGroup");

            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone triggers Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // set "ApiKeyAuth" key from prefix and secret API token
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer token) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Must match {alb-hardwaresecuritymodulegroup-id} in the template below.
            localVarRequestOptions.PathParameters.Add("alb-hardwaresecuritymodulegroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHardwaresecuritymodulegroupId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup>("/global-infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}", localVarRequestOptions, this.Configuration);

            // The error policy is set by the optional factory hook.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadALBHardwareSecurityModuleGroup", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBHardwareSecurityModuleGroupWithHttpInfoAsync.
        /// Read ALB HardwareSecurityModuleGroup Read the status of existing ALB HardwareSecurityModuleGroup for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHardwaresecuritymodulegroupId">ALBHardwareSecurityModuleGroup ID</param>
        /// <returns>Task of ApiResponse (ALBHardwareSecurityModuleGroup)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup>> GlobalInfraReadALBHardwareSecurityModuleGroupWithHttpInfoAsync(string albHardwaresecuritymodulegroupId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albHardwaresecuritymodulegroupId' is set
            if (albHardwaresecuritymodulegroupId == null)
            {
                // Null only; an empty id still produces a request.
                throw new ApiException(400, $"Missing required parameter 'albHardwaresecuritymodulegroupId' when calling {nameof(PolicyAdvancedLoadBalancerApi)}->GlobalInfraReadALBHardwareSecurityModuleGroup");
            }

            RequestOptions requestOptions = new RequestOptions();
            var localVarContentTypes = new string[] {
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // set "ApiKeyAuth" key from prefix and secret API token
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (bearer token) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Must match the placeholder in the request path.
            requestOptions.PathParameters.Add("alb-hardwaresecuritymodulegroup-id", ClientUtils.ParameterToString(albHardwaresecuritymodulegroupId)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBHardwareSecurityModuleGroup>("/global-infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check happens here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadALBHardwareSecurityModuleGroup", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBHealthMonitorWithHttpInfo.
        /// Read ALB HealthMonitor Read the status of existing ALB HealthMonitor for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHealthmonitorId">ALBHealthMonitor ID</param>
        /// <returns>ALBHealthMonitor</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor GlobalInfraReadALBHealthMonitor(string albHealthmonitorId)
        {
            // Returns only the body of the response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor> localVarResponse = GlobalInfraReadALBHealthMonitorWithHttpInfo(albHealthmonitorId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBHealthMonitorWithHttpInfoAsync.
        /// Deprecated, please use GlobalInfraReadALBHealthMonitorWithHttpInfoAsync.
        /// Read ALB HealthMonitor Read the status of existing ALB HealthMonitor for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHealthmonitorId">ALBHealthMonitor ID</param>
        /// <returns>ALBHealthMonitor</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor> GlobalInfraReadALBHealthMonitorAsync(string albHealthmonitorId, CancellationToken cancellationToken = default)
        {
            // Cancellation is forwarded; ConfigureAwait(false) avoids context capture.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor> localVarResponse = await GlobalInfraReadALBHealthMonitorWithHttpInfoAsync(albHealthmonitorId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBHealthMonitorWithHttpInfoAsync.
        /// Read ALB HealthMonitor Read the status of existing ALB HealthMonitor for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHealthmonitorId">ALBHealthMonitor ID</param>
        /// <returns>ApiResponse of ALBHealthMonitor</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor> GlobalInfraReadALBHealthMonitorWithHttpInfo(string albHealthmonitorId)
        {
            // verify the required parameter 'albHealthmonitorId' is set
            if (albHealthmonitorId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHealthmonitorId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBHealthMonitor");

            // Per-call options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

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
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone triggers Basic auth; a null part encodes as empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // set "ApiKeyAuth" key from prefix and secret API token
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) || !string.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer token) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Must match {alb-healthmonitor-id} in the template below.
            localVarRequestOptions.PathParameters.Add("alb-healthmonitor-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHealthmonitorId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor>("/global-infra/alb-health-monitors/{alb-healthmonitor-id}", localVarRequestOptions, this.Configuration);

            // A null result from the factory means the response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadALBHealthMonitor", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated, please use GlobalInfraReadALBHealthMonitorWithHttpInfoAsync.
        /// Read ALB HealthMonitor Read the status of existing ALB HealthMonitor for the site specified by site-id.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHealthmonitorId">ALBHealthMonitor ID</param>
        /// <returns>Task of ApiResponse (ALBHealthMonitor)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor>> GlobalInfraReadALBHealthMonitorWithHttpInfoAsync(string albHealthmonitorId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albHealthmonitorId' is set
            if (albHealthmonitorId == null)
            {
                // Null only; an empty id still produces a request.
                throw new ApiException(400, $"Missing required parameter 'albHealthmonitorId' when calling {nameof(PolicyAdvancedLoadBalancerApi)}->GlobalInfraReadALBHealthMonitor");
            }

            RequestOptions requestOptions = new RequestOptions();
            var localVarContentTypes = new string[] {
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            // set "ApiKeyAuth" key from prefix and secret API token
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (bearer token) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Must match the placeholder in the request path.
            requestOptions.PathParameters.Add("alb-healthmonitor-id", ClientUtils.ParameterToString(albHealthmonitorId)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor>("/global-infra/alb-health-monitors/{alb-healthmonitor-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional hook decides whether this response throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadALBHealthMonitor", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
