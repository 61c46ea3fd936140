using System;
using System.Linq.Expressions;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyAdvancedLoadBalancerApiAsync
    {
        /// <summary>
        /// Delete ALBStringGroup  Using this API user can delete a given ALBStringGroup  &lt;br/&gt; API is removed. Use PolicyActionGroups.delete instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albStringgroupId">ALBStringGroup ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBStringGroupWithHttpInfo(string albStringgroupId, bool? force = null)
        {
            // verify the required parameter 'albStringgroupId' is set
            if (albStringgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albStringgroupId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBStringGroup");

            // A fresh options object is built per call, so headers and parameters never leak from
            // one request to the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty on purpose because the request sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A DELETE here carries no body, so the list of content types is empty. The header is
            // added only when the selector returns a value for that empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted, even though the call returns no typed payload to the caller.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "alb-stringgroup-id" must match the placeholder in the path template passed
            // to Delete below, or the identifier is never substituted into the URL.
            localVarRequestOptions.PathParameters.Add("alb-stringgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albStringgroupId)); // path parameter
            // When force is null the query parameter is left out entirely, so the server applies
            // its own default. An explicit false is still sent as force=false.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a username or a password alone is enough to send Basic credentials. In C#
                // a null string concatenates as empty, so a password of "pw" with no username
                // encodes ":pw". For example, "admin" and "pw" become "admin:pw", which
                // Base64-encodes to "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up by the scheme name "ApiKeyAuth" and sent under a header of
                // that same name, with any configured prefix already attached. An unset or empty
                // key sends no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block tests the same condition and writes the same header as the Basic
                // block above it. Any change to one must be mirrored in the other, because both
                // run on every call that has a username or password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under the same "Authorization" header name that the
                // Basic blocks use. A configuration that sets both a token and credentials makes
                // this method add that header more than once.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/alb-string-groups/{alb-stringgroup-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory configured, no status check happens here at all. The raw
            // response, whatever its status code, is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name, so a factory that
                // branches on it sees "DeleteALBStringGroup" for both the sync and async paths. It
                // must stay in step with the method name if either is renamed.
                Exception exception = ExceptionFactory("DeleteALBStringGroup", localVarResponse);
                // A factory may inspect the response and return null to let it through. Only a
                // non-null result is thrown, so a failed status reaches the caller as an exception
                // only when the factory chooses to build one.
                if (exception != null) throw exception;
            }

            // The response is returned even for a non-success status when no factory raised an
            // exception. Callers of the WithHttpInfo form should check the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBStringGroup  Using this API user can delete a given ALBStringGroup  &lt;br/&gt; API is removed. Use PolicyActionGroups.delete instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albStringgroupId">ALBStringGroup ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBStringGroupAsync(string albStringgroupId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. A caller
            // that blocks on this task from a UI or request thread therefore does not deadlock.
            // The response is awaited and then discarded, so errors surface only as exceptions.
            await DeleteALBStringGroupWithHttpInfoAsync(albStringgroupId, force, cancellationToken).ConfigureAwait(false);
        }


        /// <summary>
        /// Delete ALBStringGroup  Using this API user can delete a given ALBStringGroup  &lt;br/&gt; API is removed. Use PolicyActionGroups.delete instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albStringgroupId">ALBStringGroup ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBStringGroupWithHttpInfoAsync(string albStringgroupId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albStringgroupId' is set
            if (albStringgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albStringgroupId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBStringGroup");

            // Like the synchronous version, this builds its own options and does not share state
            // with other calls. The two versions differ only in which client sends the request and
            // in the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so the content type comes from an empty list and is added only if
            // the selector returns one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier is only checked for null above, so an empty string passes through. It
            // is substituted into the path as-is.
            localVarRequestOptions.PathParameters.Add("alb-stringgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albStringgroupId)); // path parameter
            // A null force omits the query parameter, while an explicit true or false is sent.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are sent if either the username or the password is non-empty. A null
                // part concatenates as an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the Basic block above, with the same condition and header. Keep it
                // identical to that block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-string-groups/{alb-stringgroup-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation only applies to the request itself. Once the response arrives, the
            // factory check runs regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteALBStringGroup", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBTrafficCloneProfile  Using this API user can delete a given ALBTrafficCloneProfile deprecated &lt;br/&gt; API is deprecated and will be removed in the future. Use PolicyProfile.delete instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albTrafficcloneprofileId">ALBTrafficCloneProfile ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBTrafficCloneProfile(string albTrafficcloneprofileId, bool? force = null)
        {
            // The response is discarded. Failure is reported only through the null check's
            // ApiException or through an exception built by the ExceptionFactory.
            DeleteALBTrafficCloneProfileWithHttpInfo(albTrafficcloneprofileId, force);
        }

        /// <summary>
        /// Delete ALBTrafficCloneProfile  Using this API user can delete a given ALBTrafficCloneProfile deprecated &lt;br/&gt; API is deprecated and will be removed in the future. Use PolicyProfile.delete instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albTrafficcloneprofileId">ALBTrafficCloneProfile ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBTrafficCloneProfileWithHttpInfo(string albTrafficcloneprofileId, bool? force = null)
        {
            // verify the required parameter 'albTrafficcloneprofileId' is set
            if (albTrafficcloneprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albTrafficcloneprofileId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBTrafficCloneProfile");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "alb-trafficcloneprofile-id" must match the placeholder in
            // "/infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}".
            localVarRequestOptions.PathParameters.Add("alb-trafficcloneprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albTrafficcloneprofileId)); // path parameter
            // When force is null, nothing is appended, and the server decides whether the removal
            // is forced.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential alone triggers Basic auth, encoded as "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This duplicates the condition and header of the Basic block above and must be
                // changed together with it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name matches the public method name so that a factory can tell the
                // operations apart.
                Exception exception = ExceptionFactory("DeleteALBTrafficCloneProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // A non-success status reaches the caller here unless the factory turned it into an
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBTrafficCloneProfile  Using this API user can delete a given ALBTrafficCloneProfile deprecated &lt;br/&gt; API is deprecated and will be removed in the future. Use PolicyProfile.delete instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albTrafficcloneprofileId">ALBTrafficCloneProfile ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBTrafficCloneProfileAsync(string albTrafficcloneprofileId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The returned response
            // is dropped.
            await DeleteALBTrafficCloneProfileWithHttpInfoAsync(albTrafficcloneprofileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ALBTrafficCloneProfile  Using this API user can delete a given ALBTrafficCloneProfile deprecated &lt;br/&gt; API is deprecated and will be removed in the future. Use PolicyProfile.delete instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albTrafficcloneprofileId">ALBTrafficCloneProfile ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBTrafficCloneProfileWithHttpInfoAsync(string albTrafficcloneprofileId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albTrafficcloneprofileId' is set
            if (albTrafficcloneprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albTrafficcloneprofileId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBTrafficCloneProfile");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder in the async path template below.
            localVarRequestOptions.PathParameters.Add("alb-trafficcloneprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albTrafficcloneprofileId)); // path parameter
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteALBTrafficCloneProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBVSDataScriptSet  Using this API user can delete a given ALBVSDataScriptSet deprecated &lt;br/&gt; API is deprecated and will be removed in the future.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsdatascriptsetId">ALBVSDataScriptSet ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBVSDataScriptSet(string albVsdatascriptsetId, bool? force = null)
        {
            // The response is dropped, and only exceptions signal failure.
            DeleteALBVSDataScriptSetWithHttpInfo(albVsdatascriptsetId, force);
        }

        /// <summary>
        /// Delete ALBVSDataScriptSet  Using this API user can delete a given ALBVSDataScriptSet deprecated &lt;br/&gt; API is deprecated and will be removed in the future.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsdatascriptsetId">ALBVSDataScriptSet ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBVSDataScriptSetWithHttpInfo(string albVsdatascriptsetId, bool? force = null)
        {
            // verify the required parameter 'albVsdatascriptsetId' is set
            if (albVsdatascriptsetId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVsdatascriptsetId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBVSDataScriptSet");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "alb-vsdatascriptset-id" must match the placeholder in
            // "/infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}".
            localVarRequestOptions.PathParameters.Add("alb-vsdatascriptset-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albVsdatascriptsetId)); // path parameter
            // A null force leaves the query string without the parameter.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches the public method name.
                Exception exception = ExceptionFactory("DeleteALBVSDataScriptSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBVSDataScriptSet  Using this API user can delete a given ALBVSDataScriptSet deprecated &lt;br/&gt; API is deprecated and will be removed in the future.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsdatascriptsetId">ALBVSDataScriptSet ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBVSDataScriptSetAsync(string albVsdatascriptsetId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The call is awaited without capturing the context, and the response is discarded.
            await DeleteALBVSDataScriptSetWithHttpInfoAsync(albVsdatascriptsetId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ALBVSDataScriptSet  Using this API user can delete a given ALBVSDataScriptSet deprecated &lt;br/&gt; API is deprecated and will be removed in the future.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsdatascriptsetId">ALBVSDataScriptSet ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBVSDataScriptSetWithHttpInfoAsync(string albVsdatascriptsetId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albVsdatascriptsetId' is set
            if (albVsdatascriptsetId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVsdatascriptsetId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBVSDataScriptSet");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key must match the async template's placeholder.
            localVarRequestOptions.PathParameters.Add("alb-vsdatascriptset-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albVsdatascriptsetId)); // path parameter
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name for both the sync and async calls.
                Exception exception = ExceptionFactory("DeleteALBVSDataScriptSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBVirtualService  Using this API user can delete a given ALBVirtualService deprecated &lt;br/&gt; API is deprecated and will be removed in the future. Use PolicyVirtualService.delete instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVirtualserviceId">ALBVirtualService ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBVirtualService(string albVirtualserviceId, bool? force = null)
        {
            // The response is dropped, and only exceptions report a failure.
            DeleteALBVirtualServiceWithHttpInfo(albVirtualserviceId, force);
        }

        /// <summary>
        /// Delete ALBVirtualService  Using this API user can delete a given ALBVirtualService deprecated &lt;br/&gt; API is deprecated and will be removed in the future. Use PolicyVirtualService.delete instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVirtualserviceId">ALBVirtualService ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBVirtualServiceWithHttpInfo(string albVirtualserviceId, bool? force = null)
        {
            // verify the required parameter 'albVirtualserviceId' is set
            if (albVirtualserviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVirtualserviceId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBVirtualService");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "alb-virtualservice-id" must match the placeholder in
            // "/infra/alb-virtual-services/{alb-virtualservice-id}".
            localVarRequestOptions.PathParameters.Add("alb-virtualservice-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albVirtualserviceId)); // path parameter
            // When force is null, the query parameter is omitted.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/alb-virtual-services/{alb-virtualservice-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name must track the public method name.
                Exception exception = ExceptionFactory("DeleteALBVirtualService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBVirtualService  Using this API user can delete a given ALBVirtualService deprecated &lt;br/&gt; API is deprecated and will be removed in the future. Use PolicyVirtualService.delete instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVirtualserviceId">ALBVirtualService ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBVirtualServiceAsync(string albVirtualserviceId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The call is awaited without context capture, and the response is discarded.
            await DeleteALBVirtualServiceWithHttpInfoAsync(albVirtualserviceId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ALBVirtualService  Using this API user can delete a given ALBVirtualService deprecated &lt;br/&gt; API is deprecated and will be removed in the future. Use PolicyVirtualService.delete instead.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVirtualserviceId">ALBVirtualService ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBVirtualServiceWithHttpInfoAsync(string albVirtualserviceId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albVirtualserviceId' is set
            if (albVirtualserviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVirtualserviceId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBVirtualService");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the async template's placeholder.
            localVarRequestOptions.PathParameters.Add("alb-virtualservice-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albVirtualserviceId)); // path parameter
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-virtual-services/{alb-virtualservice-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // A null result from the factory lets the response through.
                Exception exception = ExceptionFactory("DeleteALBVirtualService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBVsVip  Using this API user can delete a given ALBVsVip deprecated &lt;br/&gt; API is deprecated and will be removed in the future.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsvipId">ALBVsVip ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBVsVip(string albVsvipId, bool? force = null)
        {
            // The response is dropped, and only exceptions signal failure.
            DeleteALBVsVipWithHttpInfo(albVsvipId, force);
        }

        /// <summary>
        /// Delete ALBVsVip  Using this API user can delete a given ALBVsVip deprecated &lt;br/&gt; API is deprecated and will be removed in the future.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsvipId">ALBVsVip ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBVsVipWithHttpInfo(string albVsvipId, bool? force = null)
        {
            // verify the required parameter 'albVsvipId' is set
            if (albVsvipId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVsvipId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBVsVip");

            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "alb-vsvip-id" must match the placeholder in
            // "/infra/alb-vs-vips/{alb-vsvip-id}".
            localVarRequestOptions.PathParameters.Add("alb-vsvip-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albVsvipId)); // path parameter
            // When force is null, the server default applies.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/alb-vs-vips/{alb-vsvip-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches the public method name.
                Exception exception = ExceptionFactory("DeleteALBVsVip", localVarResponse);
                if (exception != null) throw exception;
            }

            // A non-success status is returned as-is when no factory exception is raised.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ALBVsVip  Using this API user can delete a given ALBVsVip deprecated &lt;br/&gt; API is deprecated and will be removed in the future.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsvipId">ALBVsVip ID</param>
        /// <param name="force">Flag to determine force delete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBVsVipAsync(string albVsvipId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The call is awaited without capturing the caller's context, and the response is
            // discarded.
            await DeleteALBVsVipWithHttpInfoAsync(albVsvipId, force, cancellationToken).ConfigureAwait(false);
        }
    }
}
