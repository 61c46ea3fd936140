using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Threading;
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
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHttppolicysetId"></param>
        /// <param name="force"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBHTTPPolicySetWithHttpInfo(string albHttppolicysetId, bool? force = null)
        {
            // verify the required parameter 'albHttppolicysetId' is set
            if (albHttppolicysetId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHttppolicysetId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBHTTPPolicySet");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests. Every header below is added to this instance only.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The delete sends no body, so no content type is offered. The Content-Type header is
            // added below only if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarding against null keeps a "Content-Type" entry with no value out of the header
            // collection when nothing was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, so a server that can answer in several formats is asked for
            // JSON error and status bodies.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector produced a value, matching the
            // Content-Type guard above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{alb-httppolicyset-id}" placeholder in the path template
            // passed to Delete below. If either is renamed alone, the placeholder is left
            // unfilled. An empty string passes the null check above and is still added here.
            localVarRequestOptions.PathParameters.Add("alb-httppolicyset-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHttppolicysetId)); // path parameter
            // When force is null, no "force" query parameter is sent at all, so the server's own
            // default applies. Only an explicit true or false reaches the URL.
            if (force != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are "username:password" in Base64. For example, user "u" with
                // password "p" becomes "u:p", which is sent as "Basic dTpw". The guard uses OR, so
                // a username with an empty password still sends "u:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read under the name "ApiKeyAuth" and sent under a header of the same
                // name, with any configured prefix already joined by GetApiKeyWithPrefix. An empty
                // or missing key sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is sent whenever AccessToken is non-empty, independently of
                // whether Basic or API-key credentials were also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/alb-http-policy-sets/{alb-httppolicyset-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory configured, no status code is turned into an exception
            // here. A failed delete then comes back as an ordinary ApiResponse that the caller has
            // to inspect.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so it must stay
                // "DeleteALBHTTPPolicySet" even though this method carries the WithHttpInfo
                // suffix. Factories that branch on the name rely on this.
                Exception exception = ExceptionFactory("DeleteALBHTTPPolicySet", localVarResponse);
                // A factory that returns null accepts the response, and the caller receives it
                // unchanged. Only a non-null exception stops the call.
                if (exception != null) throw exception;
            }

            // The body is typed as Object because the delete returns no model. Callers should read
            // the status code and headers rather than the data.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHttppolicysetId"></param>
        /// <param name="force"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBHTTPPolicySetAsync(string albHttppolicysetId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response overload and drops the ApiResponse, so callers get only
            // completion or an exception. ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context, so a caller that blocks on this task cannot
            // deadlock waiting for that context.
            await DeleteALBHTTPPolicySetWithHttpInfoAsync(albHttppolicysetId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHttppolicysetId"></param>
        /// <param name="force"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBHTTPPolicySetWithHttpInfoAsync(string albHttppolicysetId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albHttppolicysetId' is set
            if (albHttppolicysetId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHttppolicysetId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBHTTPPolicySet");

            // Same request construction as the synchronous overload. The options are built fresh
            // for each call so that concurrent async calls do not share headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, hence no content types to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response format.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector produced a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must stay in step with the "{alb-httppolicyset-id}" placeholder in the DeleteAsync
            // path below.
            localVarRequestOptions.PathParameters.Add("alb-httppolicyset-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHttppolicysetId)); // path parameter
            // A null force omits the query parameter entirely, leaving the server default in
            // effect.
            if (force != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // "username:password" in Base64. Either credential being non-empty is enough to
                // send the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key lookup name are both "ApiKeyAuth". Any prefix comes
                // from the configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever a non-empty AccessToken is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-http-policy-sets/{alb-httppolicyset-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error statuses are returned to the caller rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The name reported to the factory is the operation name, not this method's name.
                Exception exception = ExceptionFactory("DeleteALBHTTPPolicySet", localVarResponse);
                // A null result from the factory means the response is accepted as is.
                if (exception != null) throw exception;
            }

            // The cancellation token was passed only to DeleteAsync. Once the response has
            // arrived, cancelling no longer affects this return.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHardwaresecuritymodulegroupId"></param>
        /// <param name="force"></param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBHardwareSecurityModuleGroup(string albHardwaresecuritymodulegroupId, bool? force = null)
        {
            // The synchronous void form discards the ApiResponse. Errors still surface only
            // through the null-id check and the ExceptionFactory.
            DeleteALBHardwareSecurityModuleGroupWithHttpInfo(albHardwaresecuritymodulegroupId, force);
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHardwaresecuritymodulegroupId"></param>
        /// <param name="force"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBHardwareSecurityModuleGroupWithHttpInfo(string albHardwaresecuritymodulegroupId, bool? force = null)
        {
            // verify the required parameter 'albHardwaresecuritymodulegroupId' is set
            if (albHardwaresecuritymodulegroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHardwaresecuritymodulegroupId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBHardwareSecurityModuleGroup");

            // Per-call options, so headers from one delete never carry into another.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A delete sends no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when nothing was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON responses are requested.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the "{alb-hardwaresecuritymodulegroup-id}" placeholder in the path
            // below. Both must change together.
            localVarRequestOptions.PathParameters.Add("alb-hardwaresecuritymodulegroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHardwaresecuritymodulegroupId)); // path parameter
            // Leaving force null sends no force parameter, which is different from sending false.
            if (force != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Base64 of "username:password". For example, "u" and "p" give "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in the "ApiKeyAuth" header only when the prefixed value is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken always adds a bearer Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}", localVarRequestOptions, this.Configuration);
            // With no factory, a failed delete is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "DeleteALBHardwareSecurityModuleGroup".
                Exception exception = ExceptionFactory("DeleteALBHardwareSecurityModuleGroup", localVarResponse);
                // Only a non-null exception from the factory aborts the call.
                if (exception != null) throw exception;
            }

            // The payload is untyped because the delete has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHardwaresecuritymodulegroupId"></param>
        /// <param name="force"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBHardwareSecurityModuleGroupAsync(string albHardwaresecuritymodulegroupId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response overload and discards the result. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            await DeleteALBHardwareSecurityModuleGroupWithHttpInfoAsync(albHardwaresecuritymodulegroupId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHardwaresecuritymodulegroupId"></param>
        /// <param name="force"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBHardwareSecurityModuleGroupWithHttpInfoAsync(string albHardwaresecuritymodulegroupId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albHardwaresecuritymodulegroupId' is set
            if (albHardwaresecuritymodulegroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHardwaresecuritymodulegroupId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBHardwareSecurityModuleGroup");

            // Options are built fresh for each asynchronous call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is guarded against a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must match the placeholder in the DeleteAsync path template.
            localVarRequestOptions.PathParameters.Add("alb-hardwaresecuritymodulegroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHardwaresecuritymodulegroupId)); // path parameter
            // A null force produces no query parameter.
            if (force != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials require either a username or a password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added for any non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-hardware-security-module-groups/{alb-hardwaresecuritymodulegroup-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error statuses are thrown only when an ExceptionFactory is set.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by operation name, not by method name.
                Exception exception = ExceptionFactory("DeleteALBHardwareSecurityModuleGroup", localVarResponse);
                // A null factory result lets the response through.
                if (exception != null) throw exception;
            }

            // The token has already been consumed by DeleteAsync at this point.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHealthmonitorId"></param>
        /// <param name="force"></param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBHealthMonitor(string albHealthmonitorId, bool? force = null)
        {
            // The ApiResponse is dropped. Use the WithHttpInfo form to see the status code.
            DeleteALBHealthMonitorWithHttpInfo(albHealthmonitorId, force);
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHealthmonitorId"></param>
        /// <param name="force"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBHealthMonitorWithHttpInfo(string albHealthmonitorId, bool? force = null)
        {
            // verify the required parameter 'albHealthmonitorId' is set
            if (albHealthmonitorId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHealthmonitorId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBHealthMonitor");

            // Fresh per-call request options.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty list, since this request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is requested.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must equal the "{alb-healthmonitor-id}" placeholder below. A null id was
            // already rejected with a 400, but an empty id is not.
            localVarRequestOptions.PathParameters.Add("alb-healthmonitor-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHealthmonitorId)); // path parameter
            // An omitted force differs from an explicit false. Only a non-null value is sent.
            if (force != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // "username:password" in Base64, sent whenever either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named "ApiKeyAuth" and includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/alb-health-monitors/{alb-healthmonitor-id}", localVarRequestOptions, this.Configuration);
            // No factory means no exception is raised from the status code.
            if (ExceptionFactory != null)
            {
                // The operation name "DeleteALBHealthMonitor" is what the factory receives.
                Exception exception = ExceptionFactory("DeleteALBHealthMonitor", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The untyped body reflects that the delete has no model.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHealthmonitorId"></param>
        /// <param name="force"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBHealthMonitorAsync(string albHealthmonitorId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Discards the response and resumes without the caller's context.
            await DeleteALBHealthMonitorWithHttpInfoAsync(albHealthmonitorId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albHealthmonitorId"></param>
        /// <param name="force"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBHealthMonitorWithHttpInfoAsync(string albHealthmonitorId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albHealthmonitorId' is set
            if (albHealthmonitorId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albHealthmonitorId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBHealthMonitor");

            // Options are per call and not shared across concurrent awaits.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is guarded against a null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keep this key in step with the DeleteAsync path placeholder.
            localVarRequestOptions.PathParameters.Add("alb-healthmonitor-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albHealthmonitorId)); // path parameter
            // force is left off the query string when null.
            if (force != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, for example "u:p" sent as "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" is used both as the lookup name and as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token is added when one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-health-monitors/{alb-healthmonitor-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors come back in the response.
            if (ExceptionFactory != null)
            {
                // The operation name is reported, not this method's name.
                Exception exception = ExceptionFactory("DeleteALBHealthMonitor", localVarResponse);
                // A null result means success from the factory's view.
                if (exception != null) throw exception;
            }

            // Cancellation no longer applies once the response is held.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albIpaddrgroupId"></param>
        /// <param name="force"></param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBIpAddrGroup(string albIpaddrgroupId, bool? force = null)
        {
            // The void form: the status code is lost, but exceptions still propagate.
            DeleteALBIpAddrGroupWithHttpInfo(albIpaddrgroupId, force);
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albIpaddrgroupId"></param>
        /// <param name="force"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBIpAddrGroupWithHttpInfo(string albIpaddrgroupId, bool? force = null)
        {
            // verify the required parameter 'albIpaddrgroupId' is set
            if (albIpaddrgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albIpaddrgroupId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBIpAddrGroup");

            // Fresh options per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A delete has no body to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Matches the "{alb-ipaddrgroup-id}" placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("alb-ipaddrgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albIpaddrgroupId)); // path parameter
            // A null force sends no parameter, so the server default applies.
            if (force != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Base64 of "username:password". Either part alone triggers the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/alb-ip-addr-groups/{alb-ipaddrgroup-id}", localVarRequestOptions, this.Configuration);
            // With no factory, failures are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by "DeleteALBIpAddrGroup".
                Exception exception = ExceptionFactory("DeleteALBIpAddrGroup", localVarResponse);
                // A null factory result lets the response through.
                if (exception != null) throw exception;
            }

            // Untyped, since there is no response model.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albIpaddrgroupId"></param>
        /// <param name="force"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBIpAddrGroupAsync(string albIpaddrgroupId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Discards the response. ConfigureAwait(false) avoids deadlock when a caller blocks on
            // the task.
            await DeleteALBIpAddrGroupWithHttpInfoAsync(albIpaddrgroupId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albIpaddrgroupId"></param>
        /// <param name="force"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBIpAddrGroupWithHttpInfoAsync(string albIpaddrgroupId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'albIpaddrgroupId' is set
            if (albIpaddrgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albIpaddrgroupId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBIpAddrGroup");

            // Per-call options for the async request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is guarded against null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is guarded against null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the DeleteAsync path placeholder.
            localVarRequestOptions.PathParameters.Add("alb-ipaddrgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albIpaddrgroupId)); // path parameter
            // force is omitted when null.
            if (force != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-ip-addr-groups/{alb-ipaddrgroup-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Status codes are turned into exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                // The operation name goes to the factory.
                Exception exception = ExceptionFactory("DeleteALBIpAddrGroup", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The token has already been used by DeleteAsync.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albL4policysetId"></param>
        /// <param name="force"></param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBL4PolicySet(string albL4policysetId, bool? force = null)
        {
            // Drops the response. Only exceptions report failure.
            DeleteALBL4PolicySetWithHttpInfo(albL4policysetId, force);
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albL4policysetId"></param>
        /// <param name="force"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBL4PolicySetWithHttpInfo(string albL4policysetId, bool? force = null)
        {
            // verify the required parameter 'albL4policysetId' is set
            if (albL4policysetId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albL4policysetId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBL4PolicySet");

            // Fresh options per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must equal the "{alb-l4policyset-id}" placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("alb-l4policyset-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albL4policysetId)); // path parameter
            // A null force leaves the parameter off, which differs from sending false.
            if (force != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // "username:password" in Base64, sent when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/alb-l4-policy-sets/{alb-l4policyset-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, failed deletes are returned to the caller.
            if (ExceptionFactory != null)
            {
                // The factory receives "DeleteALBL4PolicySet".
                Exception exception = ExceptionFactory("DeleteALBL4PolicySet", localVarResponse);
                // A null factory result accepts the response.
                if (exception != null) throw exception;
            }

            // The body is untyped because the delete has no model.
            return localVarResponse;
        }

        /// <summary>
        /// If parameter `force` is set to True, the API will delete the entity without checking dependencies. Warning : System might be left in an inconsistent state. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albL4policysetId"></param>
        /// <param name="force"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBL4PolicySetAsync(string albL4policysetId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response overload, discards its result, and resumes off the caller's
            // context.
            await DeleteALBL4PolicySetWithHttpInfoAsync(albL4policysetId, force, cancellationToken).ConfigureAwait(false);
        }
    }
}
