using System;
using System.Net;
using System.Net.Mime;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyAdvancedLoadBalancerApi : IDisposable, IPolicyAdvancedLoadBalancerApi, IPolicyAdvancedLoadBalancerApiSync, IApiAccessor, IPolicyAdvancedLoadBalancerApiAsync
    {
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete AlbVsVipData with id &#x60;alb-vs-vip-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsvipId"></param>
        /// <param name="force">If true, delete AlbVsVipData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBVsVipWithHttpInfoAsync(string albVsvipId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albVsvipId' is set
            if (albVsvipId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVsvipId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBVsVip");

            // A fresh options object is built on every call, so headers and parameters from one
            // request never carry over into the next.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a DELETE here sends no body, so no Content-Type is
            // offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected; with the empty list above, no
            // Content-Type header is expected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, which matches the Object type the response is read into.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {alb-vsvip-id} placeholder in the route below, or the
            // placeholder is left unfilled.
            requestOptions.PathParameters.Add("alb-vsvip-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albVsvipId)); // path parameter
            // When force is null, the query parameter is left out and the server's own default
            // applies; only an explicit true or false is sent.
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // Basic credentials are sent when either the username or the password is non-empty.
            // For example, "admin" and "pw" give "Basic YWRtaW46cHc="; a username with no password
            // still encodes as "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-vs-vips/{alb-vsvip-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is optional. When it is set, it decides which responses count as
            // failures, and it may return null to accept a response.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so any exception raised can say which call failed.
                Exception _exception = ExceptionFactory("DeleteALBVsVip", localVarResponse);
                // The exception is thrown only after the request has completed, so a forced delete
                // may already have taken effect on the server.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned so callers can read the status code and headers even
            // though the body is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all AlbWafCRSDefinitionData with id &#x60;alb-wafcrs-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafcrsId">Unique identifier.  The ID must start with a letter (a-z or A-Z). Valid characters are alphanumerics (a-z, A-Z, or 0-9), underscore (&#39;_&#39;), dot (&#39;.&#39;), colon (&#39;:&#39;) or hyphen (&#39;-&#39;)</param>
        /// <param name="force">If true, delete AlbWafCRSDefinitionData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBWafCRS(string albWafcrsId, bool? force = default(bool?))
        {
            // The response is discarded, so callers of this overload only learn of failure through
            // an exception.
            DeleteALBWafCRSWithHttpInfo(albWafcrsId, force);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all AlbWafCRSDefinitionData with id &#x60;alb-wafcrs-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafcrsId">Unique identifier.  The ID must start with a letter (a-z or A-Z). Valid characters are alphanumerics (a-z, A-Z, or 0-9), underscore (&#39;_&#39;), dot (&#39;.&#39;), colon (&#39;:&#39;) or hyphen (&#39;-&#39;)</param>
        /// <param name="force">If true, delete AlbWafCRSDefinitionData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBWafCRSWithHttpInfo(string albWafcrsId, bool? force = default(bool?))
        {
            // verify the required parameter 'albWafcrsId' is set
            if (albWafcrsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafcrsId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBWafCRS");

            // A fresh options object is built on every call, so state from earlier requests never
            // leaks into this one.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body is sent, so there is no content type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when nothing was selected, which is the case for the empty
            // list above.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted from the server.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {alb-wafcrs-id} placeholder in the route used below.
            requestOptions.PathParameters.Add("alb-wafcrs-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafcrsId)); // path parameter
            // A null force leaves the parameter out, so the server decides the default.
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // Basic credentials are encoded as Base64 of "username:password" whenever either part
            // is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/alb-waf-crs/{alb-wafcrs-id}", requestOptions, this.Configuration);

            // The factory is optional; when it returns null the response is treated as success.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response.
                Exception _exception = ExceptionFactory("DeleteALBWafCRS", localVarResponse);
                // This is thrown after the delete has already reached the server.
                if (_exception != null) throw _exception;
            }

            // The status and headers are returned to the caller; the body is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all AlbWafCRSDefinitionData with id &#x60;alb-wafcrs-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafcrsId">Unique identifier.  The ID must start with a letter (a-z or A-Z). Valid characters are alphanumerics (a-z, A-Z, or 0-9), underscore (&#39;_&#39;), dot (&#39;.&#39;), colon (&#39;:&#39;) or hyphen (&#39;-&#39;)</param>
        /// <param name="force">If true, delete AlbWafCRSDefinitionData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBWafCRSAsync(string albWafcrsId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI thread does not deadlock. The response is discarded.
            await DeleteALBWafCRSWithHttpInfoAsync(albWafcrsId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all AlbWafCRSDefinitionData with id &#x60;alb-wafcrs-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafcrsId">Unique identifier.  The ID must start with a letter (a-z or A-Z). Valid characters are alphanumerics (a-z, A-Z, or 0-9), underscore (&#39;_&#39;), dot (&#39;.&#39;), colon (&#39;:&#39;) or hyphen (&#39;-&#39;)</param>
        /// <param name="force">If true, delete AlbWafCRSDefinitionData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBWafCRSWithHttpInfoAsync(string albWafcrsId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albWafcrsId' is set
            if (albWafcrsId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafcrsId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBWafCRS");

            // A fresh options object is built for each asynchronous call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A DELETE with no body offers no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was actually chosen.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The server is asked for JSON only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must equal the {alb-wafcrs-id} placeholder in the route.
            requestOptions.PathParameters.Add("alb-wafcrs-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafcrsId)); // path parameter
            // The parameter is sent only when force has a value; null means the server default.
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // Either a non-empty username or a non-empty password triggers Basic credentials built
            // from "username:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-waf-crs/{alb-wafcrs-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, every response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies the operation in any error the factory builds.
                Exception _exception = ExceptionFactory("DeleteALBWafCRS", localVarResponse);
                // Cancellation cannot undo a delete that the server already processed before this
                // throw.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers who need the status code.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all AlbWafPolicyData with id &#x60;alb-wafpolicy-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicyId">Unique identifier.  The ID must start with a letter (a-z or A-Z). Valid characters are alphanumerics (a-z, A-Z, or 0-9), underscore (&#39;_&#39;), dot (&#39;.&#39;), colon (&#39;:&#39;) or hyphen (&#39;-&#39;)</param>
        /// <param name="force">If true, delete AlbWafPolicyData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBWafPolicy(string albWafpolicyId, bool? force = default(bool?))
        {
            // The wrapper drops the response; failures surface only as exceptions.
            DeleteALBWafPolicyWithHttpInfo(albWafpolicyId, force);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all AlbWafPolicyData with id &#x60;alb-wafpolicy-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicyId">Unique identifier.  The ID must start with a letter (a-z or A-Z). Valid characters are alphanumerics (a-z, A-Z, or 0-9), underscore (&#39;_&#39;), dot (&#39;.&#39;), colon (&#39;:&#39;) or hyphen (&#39;-&#39;)</param>
        /// <param name="force">If true, delete AlbWafPolicyData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBWafPolicyWithHttpInfo(string albWafpolicyId, bool? force = default(bool?))
        {
            // verify the required parameter 'albWafpolicyId' is set
            if (albWafpolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafpolicyId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBWafPolicy");

            // New options are built per call so concurrent calls do not share headers.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body for this DELETE, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is sent.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON responses are requested.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {alb-wafpolicy-id} placeholder in the route.
            requestOptions.PathParameters.Add("alb-wafpolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafpolicyId)); // path parameter
            // A null force omits the parameter rather than sending false.
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // Basic credentials come from "username:password" Base64-encoded when either part is
            // set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/alb-waf-policies/{alb-wafpolicy-id}", requestOptions, this.Configuration);

            // A missing factory means the response is returned without any status check here.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory label its exception.
                Exception _exception = ExceptionFactory("DeleteALBWafPolicy", localVarResponse);
                // The delete has already been sent to the server by the time this throws.
                if (_exception != null) throw _exception;
            }

            // The response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all AlbWafPolicyData with id &#x60;alb-wafpolicy-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicyId">Unique identifier.  The ID must start with a letter (a-z or A-Z). Valid characters are alphanumerics (a-z, A-Z, or 0-9), underscore (&#39;_&#39;), dot (&#39;.&#39;), colon (&#39;:&#39;) or hyphen (&#39;-&#39;)</param>
        /// <param name="force">If true, delete AlbWafPolicyData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBWafPolicyAsync(string albWafpolicyId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The context is not captured on resume, and the response is discarded after awaiting.
            await DeleteALBWafPolicyWithHttpInfoAsync(albWafpolicyId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all AlbWafPolicyData with id &#x60;alb-wafpolicy-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicyId">Unique identifier.  The ID must start with a letter (a-z or A-Z). Valid characters are alphanumerics (a-z, A-Z, or 0-9), underscore (&#39;_&#39;), dot (&#39;.&#39;), colon (&#39;:&#39;) or hyphen (&#39;-&#39;)</param>
        /// <param name="force">If true, delete AlbWafPolicyData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBWafPolicyWithHttpInfoAsync(string albWafpolicyId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albWafpolicyId' is set
            if (albWafpolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafpolicyId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBWafPolicy");

            // Options are created per request and are not reused.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body means no content type to negotiate.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when one was selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted media type.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {alb-wafpolicy-id} placeholder in the route.
            requestOptions.PathParameters.Add("alb-wafpolicy-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafpolicyId)); // path parameter
            // Leaving force null keeps it out of the query string entirely.
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // Basic credentials are sent when either the username or the password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-waf-policies/{alb-wafpolicy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may be unset, in which case no response is turned into an exception
            // here.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so errors identify the call.
                Exception _exception = ExceptionFactory("DeleteALBWafPolicy", localVarResponse);
                // Throwing happens after the server has received the delete.
                if (_exception != null) throw _exception;
            }

            // The caller receives the raw response including status.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all ALBWafPolicyPSMGroupData with id &#x60;alb-wafpolicypsmgroup-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicypsmgroupId"></param>
        /// <param name="force">If true, delete ALBWafPolicyPSMGroupData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBWafPolicyPSMGroup(string albWafpolicypsmgroupId, bool? force = default(bool?))
        {
            // The response is thrown away; only exceptions report failure.
            DeleteALBWafPolicyPSMGroupWithHttpInfo(albWafpolicypsmgroupId, force);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all ALBWafPolicyPSMGroupData with id &#x60;alb-wafpolicypsmgroup-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicypsmgroupId"></param>
        /// <param name="force">If true, delete ALBWafPolicyPSMGroupData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBWafPolicyPSMGroupWithHttpInfo(string albWafpolicypsmgroupId, bool? force = default(bool?))
        {
            // verify the required parameter 'albWafpolicypsmgroupId' is set
            if (albWafpolicypsmgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafpolicypsmgroupId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBWafPolicyPSMGroup");

            // Each call gets its own options object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The DELETE carries no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With nothing selected, the Content-Type header is skipped.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {alb-wafpolicypsmgroup-id} placeholder in the route.
            requestOptions.PathParameters.Add("alb-wafpolicypsmgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafpolicypsmgroupId)); // path parameter
            // A null force is omitted so the server default applies.
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // "username:password" is Base64-encoded into a Basic header when either part is
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}", requestOptions, this.Configuration);

            // Without a factory, responses pass through unchecked.
            if (ExceptionFactory != null)
            {
                // The name identifies this operation to the factory.
                Exception _exception = ExceptionFactory("DeleteALBWafPolicyPSMGroup", localVarResponse);
                // By this point the delete has already been sent.
                if (_exception != null) throw _exception;
            }

            // The status and headers are returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all ALBWafPolicyPSMGroupData with id &#x60;alb-wafpolicypsmgroup-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicypsmgroupId"></param>
        /// <param name="force">If true, delete ALBWafPolicyPSMGroupData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBWafPolicyPSMGroupAsync(string albWafpolicypsmgroupId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits without capturing the context and ignores the response.
            await DeleteALBWafPolicyPSMGroupWithHttpInfoAsync(albWafpolicypsmgroupId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all ALBWafPolicyPSMGroupData with id &#x60;alb-wafpolicypsmgroup-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafpolicypsmgroupId"></param>
        /// <param name="force">If true, delete ALBWafPolicyPSMGroupData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBWafPolicyPSMGroupWithHttpInfoAsync(string albWafpolicypsmgroupId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albWafpolicypsmgroupId' is set
            if (albWafpolicypsmgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafpolicypsmgroupId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBWafPolicyPSMGroup");

            // Options are created fresh for this request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if a type was selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is requested.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {alb-wafpolicypsmgroup-id} placeholder in the route.
            requestOptions.PathParameters.Add("alb-wafpolicypsmgroup-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafpolicypsmgroupId)); // path parameter
            // Force is sent only when it has a value.
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // Basic credentials are built when either the username or the password is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-waf-policy-psm-groups/{alb-wafpolicypsmgroup-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name labels any resulting exception.
                Exception _exception = ExceptionFactory("DeleteALBWafPolicyPSMGroup", localVarResponse);
                // The server already handled the delete before this throw.
                if (_exception != null) throw _exception;
            }

            // The response is returned so the status can be inspected.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all AlbWafProfileData with id &#x60;alb-wafprofile-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafprofileId"></param>
        /// <param name="force">If true, delete AlbWafProfileData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBWafProfile(string albWafprofileId, bool? force = default(bool?))
        {
            // The response is discarded; errors arrive only as exceptions.
            DeleteALBWafProfileWithHttpInfo(albWafprofileId, force);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all AlbWafProfileData with id &#x60;alb-wafprofile-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafprofileId"></param>
        /// <param name="force">If true, delete AlbWafProfileData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteALBWafProfileWithHttpInfo(string albWafprofileId, bool? force = default(bool?))
        {
            // verify the required parameter 'albWafprofileId' is set
            if (albWafprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafprofileId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBWafProfile");

            // A new options object is built per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A DELETE without a body needs no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No header is added when the selection is null.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {alb-wafprofile-id} placeholder in the route.
            requestOptions.PathParameters.Add("alb-wafprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafprofileId)); // path parameter
            // A null force leaves the query string without it.
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // Basic credentials are sent if either the username or the password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/alb-waf-profiles/{alb-wafprofile-id}", requestOptions, this.Configuration);

            // The factory is optional and may accept a response by returning null.
            if (ExceptionFactory != null)
            {
                // The name tells the factory which operation ran.
                Exception _exception = ExceptionFactory("DeleteALBWafProfile", localVarResponse);
                // The delete was already sent when this throws.
                if (_exception != null) throw _exception;
            }

            // The caller gets the raw response with its status.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all AlbWafProfileData with id &#x60;alb-wafprofile-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafprofileId"></param>
        /// <param name="force">If true, delete AlbWafProfileData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteALBWafProfileAsync(string albWafprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited without the caller's context; the response is not kept.
            await DeleteALBWafProfileWithHttpInfoAsync(albWafprofileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all AlbWafProfileData with id &#x60;alb-wafprofile-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWafprofileId"></param>
        /// <param name="force">If true, delete AlbWafProfileData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteALBWafProfileWithHttpInfoAsync(string albWafprofileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albWafprofileId' is set
            if (albWafprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albWafprofileId' when calling PolicyAdvancedLoadBalancerApi->DeleteALBWafProfile");

            // Fresh options are used per asynchronous request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty list is used because no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type is chosen.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted back.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {alb-wafprofile-id} placeholder in the route.
            requestOptions.PathParameters.Add("alb-wafprofile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(albWafprofileId)); // path parameter
            // Force is included only when it is non-null.
            if (force != null)
                requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // Basic credentials are encoded from "username:password" when either is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-waf-profiles/{alb-wafprofile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no status check happens here.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for error reporting.
                Exception _exception = ExceptionFactory("DeleteALBWafProfile", localVarResponse);
                // Cancellation cannot undo a delete that already completed on the server.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Delete all AlbWebhookData with id &#x60;alb-webhook-id&#x60;
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albWebhookId"></param>
        /// <param name="force">If true, delete AlbWebhookData resource entry from the system forcefully. Force delete may result in dangling resources.Use &#39;force&#39; parameter with utmost importance and only if you are aware of the consequences of dangling resources in the system. (optional, default to false)</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteALBWebhook(string albWebhookId, bool? force = default(bool?))
        {
            // The response is discarded, so failures show up only as exceptions.
            DeleteALBWebhookWithHttpInfo(albWebhookId, force);
        }
    }
}
