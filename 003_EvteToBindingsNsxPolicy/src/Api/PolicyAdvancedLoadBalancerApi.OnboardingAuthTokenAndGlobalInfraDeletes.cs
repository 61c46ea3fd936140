using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyAdvancedLoadBalancerApiAsync
    {
        /// <summary>
        /// Delete Controller Webhook for AdvancedLoadBalancer 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWebhookId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of object(void)</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBWebhookWithHttpInfo(string albWebhookId, bool? force = default(bool?))
        {
            // verify the required parameter 'albWebhookId' is set
            if (albWebhookId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWebhookId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBWebhook");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests on the same client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a delete sends no body. SelectHeaderContentType then
            // decides whether a Content-Type header is added at all.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard lets the helper return null for an empty list, so no Content-Type header
            // is sent with a bodiless request.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // The response is expected as JSON. Only this media type is offered in the Accept
            // header.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is only added when the helper picks a value. An empty accepts list would
            // leave Accept unset.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("alb-webhook-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWebhookId, null)); // path parameter
            // A null force adds no query parameter at all, so the server's default applies. An
            // explicit false is still sent as force=false.
            if (force != null)
            {
                // The empty collection format is passed because force is a single boolean, not a
                // list, so it maps to one "force" entry.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are joined as "user:password" and then Base64 encoded, as HTTP
                // Basic requires. For example, "a" and "b" become "Basic YTpi". A username
                // containing ':' is sent unchanged.
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", and the value includes any prefix
                // configured for that key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token is sent as "Bearer <token>" under the Authorization
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/alb-webhooks/{alb-webhook-id}", localVarRequestOptions, this.Configuration);
            // The exception factory is optional. When it is null, non-success responses are
            // returned to the caller instead of thrown, so callers must inspect the status
            // themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its error per call. It must
                // match the public method name, not the URL.
                Exception _exception = ExceptionFactory("DeleteALBWebhook", localVarResponse);
                // A factory that returns null for a response means that response counts as
                // success, and it is returned unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned so callers can check
            // the outcome when no factory throws.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Controller Webhook for AdvancedLoadBalancer 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWebhookId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task DeleteALBWebhookAsync(string albWebhookId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited only so that exceptions and cancellation propagate. The
            // value is not returned, because this overload is Task-only.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await DeleteALBWebhookWithHttpInfoAsync(albWebhookId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Controller Webhook for AdvancedLoadBalancer 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWebhookId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBWebhookWithHttpInfoAsync(string albWebhookId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albWebhookId' is set
            if (albWebhookId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWebhookId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBWebhook");

            // Each asynchronous call gets its own options object, so concurrent calls on one
            // client do not share header state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body is sent, so the content-type list is empty and the header may be skipped
            // below.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("alb-webhook-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWebhookId, null)); // path parameter
            // When force is null the query string carries no force entry and the server decides.
            // True and false are both sent explicitly.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-webhooks/{alb-webhook-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This path behaves like the synchronous one: without a factory no exception is raised
            // for error status codes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned response carries status and headers for callers that skip the void
            // overload.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes ALB onboarding workflow 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managedBy"></param>
        /// <returns></returns>
        public void DeleteAlbOnBoardingWorkflow(string managedBy)
        {
            // The response is discarded. Errors only reach the caller as exceptions when an
            // exception factory is configured.
            DeleteAlbOnBoardingWorkflowWithHttpInfo(managedBy);
        }

        /// <summary>
        /// Deletes ALB onboarding workflow 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managedBy"></param>
        /// <returns>ApiResponse of object(null)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteAlbOnBoardingWorkflowWithHttpInfo(string managedBy)
        {
            // verify the required parameter 'managedBy' is set
            if (managedBy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'managedBy' when calling PolicyAdvancedLoadBalancerApi->DeleteAlbOnBoardingWorkflow");

            // Request state is built per call and owned only by this method until it is handed to
            // the client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The onboarding-workflow delete has no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("managed-by", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(managedBy, null)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent whenever either the username or the password is
                // non-empty, so a username with an empty password still produces "user:".
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/alb-onboarding-workflow/{managed-by}", localVarRequestOptions, this.Configuration);
            // With no exception factory configured, a failed delete comes back as an ordinary
            // response rather than an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteAlbOnBoardingWorkflow", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of the void overload never see this response. Use this method to inspect the
            // result of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes ALB onboarding workflow 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managedBy"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAlbOnBoardingWorkflowAsync(string managedBy, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting here surfaces errors from the HttpInfo call. Callers needing the status
            // must use DeleteAlbOnBoardingWorkflowWithHttpInfoAsync.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await DeleteAlbOnBoardingWorkflowWithHttpInfoAsync(managedBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes ALB onboarding workflow 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managedBy"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteAlbOnBoardingWorkflowWithHttpInfoAsync(string managedBy, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'managedBy' is set
            if (managedBy == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'managedBy' when calling PolicyAdvancedLoadBalancerApi->DeleteAlbOnBoardingWorkflow");

            // Building fresh per-call options keeps concurrent async deletes independent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The empty list for this bodiless delete means the Content-Type header depends
            // entirely on the helper's handling of the empty case.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("managed-by", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(managedBy, null)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-onboarding-workflow/{managed-by}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The error check runs after the awaited call completes. Cancellation surfaces from
            // the await itself, not from this factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteAlbOnBoardingWorkflow", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need the status of the async delete.
            return localVarResponse;
        }

        /// <summary>
        /// Return the temporary session token for admin user of Avi Controller with timeout value of 30 seconds. This call is valid only when ALB is onboarded using \&quot;PLAIN_USERNAME_PASSWORD\&quot; auth type. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthToken"></param>
        /// <returns>ALBAuthToken</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken GetALBAuthToken(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken aLBAuthToken)
        {
            // The wrapper adds no checks of its own. Null handling and the exception factory run
            // inside GetALBAuthTokenWithHttpInfo.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken> localVarResponse = GetALBAuthTokenWithHttpInfo(aLBAuthToken);
            // Only the deserialized payload is handed back. Status code and headers are dropped,
            // so callers that need them should use GetALBAuthTokenWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the temporary session token for admin user of Avi Controller with timeout value of 30 seconds. This call is valid only when ALB is onboarded using \&quot;PLAIN_USERNAME_PASSWORD\&quot; auth type. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthToken"></param>
        /// <returns>ApiResponse of ALBAuthToken</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken> GetALBAuthTokenWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken aLBAuthToken)
        {
            // verify the required parameter 'aLBAuthToken' is set
            if (aLBAuthToken == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBAuthToken' when calling PolicyAdvancedLoadBalancerApi->GetALBAuthToken");

            // The options object is new for each token request, so a body from a previous call is
            // never resent.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // This is the only request in this group that declares a body type. The delete calls
            // pass an empty list because they send no body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // The token response is JSON, which the client deserializes into ALBAuthToken.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The caller's token object becomes the request body and is serialized with the
            // "application/json" content type chosen above. A null object never reaches this point
            // because of the 400 check at the top.
            localVarRequestOptions.Data = aLBAuthToken;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The token call itself authenticates with the configured credentials. The
                // returned session token is separate from these headers.
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token from the configuration is sent alongside any other configured
                // schemes. Which one the server honours is decided server-side.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken>("/infra/alb-auth-token", localVarRequestOptions, this.Configuration);
            // When no factory is set, a failed token request returns a response whose Data may not
            // hold a usable token. GetALBAuthToken would then return that Data as it is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetALBAuthToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and GetALBAuthToken extracts only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return the temporary session token for admin user of Avi Controller with timeout value of 30 seconds. This call is valid only when ALB is onboarded using \&quot;PLAIN_USERNAME_PASSWORD\&quot; auth type. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthToken"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ALBAuthToken</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken> GetALBAuthTokenAsync(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken aLBAuthToken, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a UI or legacy ASP.NET caller blocks on the
            // task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken> localVarResponse = await GetALBAuthTokenWithHttpInfoAsync(aLBAuthToken, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here as well. Use GetALBAuthTokenWithHttpInfoAsync
            // when they are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the temporary session token for admin user of Avi Controller with timeout value of 30 seconds. This call is valid only when ALB is onboarded using \&quot;PLAIN_USERNAME_PASSWORD\&quot; auth type. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthToken"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBAuthToken)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken>> GetALBAuthTokenWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken aLBAuthToken, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'aLBAuthToken' is set
            if (aLBAuthToken == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'aLBAuthToken' when calling PolicyAdvancedLoadBalancerApi->GetALBAuthToken");

            // Per-call options keep concurrent token requests from sharing a body or headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The body here is the same caller-supplied token object as in the synchronous path.
            // Its null case is rejected earlier with status 400.
            localVarRequestOptions.Data = aLBAuthToken;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken>("/infra/alb-auth-token", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors are only converted to exceptions when a factory exists. Otherwise the raw
            // response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetALBAuthToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is handed back, and the Task-of-token overload unwraps Data from
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Avi Controller Analytics Profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albAnalyticsprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        [System.Obsolete]
        public void GlobalInfraDeleteALBAnalyticsProfile(string albAnalyticsprofileId, bool? force = default(bool?))
        {
            // The void wrapper drops the response, so without an exception factory a failed delete
            // goes unnoticed here.
            GlobalInfraDeleteALBAnalyticsProfileWithHttpInfo(albAnalyticsprofileId, force);
        }

        /// <summary>
        /// Delete Avi Controller Analytics Profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albAnalyticsprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of object(void)</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBAnalyticsProfileWithHttpInfo(string albAnalyticsprofileId, bool? force = default(bool?))
        {
            // verify the required parameter 'albAnalyticsprofileId' is set
            if (albAnalyticsprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albAnalyticsprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBAnalyticsProfile");

            // A new options object is built each call, so nothing carries over from earlier
            // deletes.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The analytics-profile delete sends no body, hence the empty content-type list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("alb-analyticsprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albAnalyticsprofileId, null)); // path parameter
            // The force flag only reaches the request when the caller sets it. Leaving it null
            // defers to the server's default behaviour.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/alb-analytics-profiles/{alb-analyticsprofile-id}", localVarRequestOptions, this.Configuration);
            // The name passed to the factory is the public method name,
            // "GlobalInfraDeleteALBAnalyticsProfile", which keeps error messages matched to the
            // caller's API.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteALBAnalyticsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The status and headers of the delete are available to the caller through this
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Avi Controller Analytics Profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albAnalyticsprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBAnalyticsProfileAsync(string albAnalyticsprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // The result is discarded once awaited. Failures still surface through the awaited
            // task.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await GlobalInfraDeleteALBAnalyticsProfileWithHttpInfoAsync(albAnalyticsprofileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Avi Controller Analytics Profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albAnalyticsprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteALBAnalyticsProfileWithHttpInfoAsync(string albAnalyticsprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'albAnalyticsprofileId' is set
            if (albAnalyticsprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albAnalyticsprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBAnalyticsProfile");

            // Fresh options per async call keep parallel deletes isolated.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no request body for this async delete, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("alb-analyticsprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albAnalyticsprofileId, null)); // path parameter
            // A null force omits the query parameter, while any set value, including false, is
            // forwarded.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/alb-analytics-profiles/{alb-analyticsprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The asynchronous delete reports errors through the same factory name as its
            // synchronous twin.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteALBAnalyticsProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The async delete returns the same response shape as its synchronous twin.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Avi Controller Application Persistance Profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albApplicationpersistenceprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns></returns>
        [System.Obsolete]
        public void GlobalInfraDeleteALBApplicationPersistenceProfile(string albApplicationpersistenceprofileId, bool? force = default(bool?))
        {
            // With no exception factory configured, this void wrapper gives no sign that the
            // delete failed.
            GlobalInfraDeleteALBApplicationPersistenceProfileWithHttpInfo(albApplicationpersistenceprofileId, force);
        }

        /// <summary>
        /// Delete Avi Controller Application Persistance Profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albApplicationpersistenceprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of object(void)</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteALBApplicationPersistenceProfileWithHttpInfo(string albApplicationpersistenceprofileId, bool? force = default(bool?))
        {
            // verify the required parameter 'albApplicationpersistenceprofileId' is set
            if (albApplicationpersistenceprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albApplicationpersistenceprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraDeleteALBApplicationPersistenceProfile");

            // Each call starts from empty options, so headers and query values are never
            // inherited.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The persistence-profile delete carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("alb-applicationpersistenceprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albApplicationpersistenceprofileId, null)); // path parameter
            // The query parameter is added only for a non-null force. This keeps unset optional
            // flags out of the URL.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                string localVarBasicAuthHeaderValue = "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password);
                localVarRequestOptions.HeaderParameters.Add("Authorization", localVarBasicAuthHeaderValue);
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/alb-application-persistence-profiles/{alb-applicationpersistenceprofile-id}", localVarRequestOptions, this.Configuration);
            // A null factory means error responses from this delete are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeleteALBApplicationPersistenceProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response of the persistence-profile delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Avi Controller Application Persistance Profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albApplicationpersistenceprofileId"></param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraDeleteALBApplicationPersistenceProfileAsync(string albApplicationpersistenceprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // Only completion and exceptions matter to callers of this overload. The response
            // itself is dropped.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await GlobalInfraDeleteALBApplicationPersistenceProfileWithHttpInfoAsync(albApplicationpersistenceprofileId, force, cancellationToken).ConfigureAwait(false);
        }
    }
}
