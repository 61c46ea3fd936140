using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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
        /// Read ALBSecurityPolicy 
        /// </summary>
        /// <remarks>
        /// Read the ALBSecurityPolicy for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albSecuritypolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBSecurityPolicy)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicy>> GlobalInfraReadALBSecurityPolicyWithHttpInfoAsync(string albSecuritypolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albSecuritypolicyId' is set
            if (albSecuritypolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albSecuritypolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBSecurityPolicy");
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent on this GET, so the content-type list is empty and the selected
            // value may be null.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selection yields a value, so an empty
            // list adds nothing.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted media type, so the response is deserialised as JSON into
            // the model.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine url path params
            requestOptions.PathParameters.Add("alb-securitypolicy-id", ClientUtils.ParameterToString(albSecuritypolicyId));

            // Basic credentials are sent when either the username or the password is non-empty, so
            // a username with no password still produces a header. For example, username "admin"
            // and password "" encode the string "admin:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicy>("/global-infra/alb-security-policies/{alb-securitypolicy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no exception factory set, the response is returned as is, whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, not the URL path, so error messages
                // name the call rather than the route.
                Exception exception = ExceptionFactory("GlobalInfraReadALBSecurityPolicy", localVarResponse);
                // A null result from the factory means the response counts as a success and is
                // passed on.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status code and headers as
            // well as the data.
            return localVarResponse;
        }
        /// <summary>
        /// Read ALBServerAutoScalePolicy 
        /// </summary>
        /// <remarks>
        /// Read the ALBServerAutoScalePolicy for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId"></param>
        /// <returns>ALBServerAutoScalePolicy</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy GlobalInfraReadALBServerAutoScalePolicy (string albServerautoscalepolicyId)
        {
            // A null id is rejected in the method called here with an ApiException carrying status
            // 400, before any request is built.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy> localVarResponse = GlobalInfraReadALBServerAutoScalePolicyWithHttpInfo(albServerautoscalepolicyId);
            // Only the deserialised body is returned, and the status code and headers are dropped.
            // Data may be null when the body is empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ALBServerAutoScalePolicy 
        /// </summary>
        /// <remarks>
        /// Read the ALBServerAutoScalePolicy for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId"></param>
        /// <returns>ApiResponse of ALBServerAutoScalePolicy</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy> GlobalInfraReadALBServerAutoScalePolicyWithHttpInfo(string albServerautoscalepolicyId)
        {
            // verify the required parameter 'albServerautoscalepolicyId' is set
            if (albServerautoscalepolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albServerautoscalepolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBServerAutoScalePolicy");
            // A new options object is built for each call, so headers and path values never carry
            // over between requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine url path params
            requestOptions.PathParameters.Add("alb-serverautoscalepolicy-id", ClientUtils.ParameterToString(albServerautoscalepolicyId));

            // The same rule applies here. The header is added whenever either the username or the
            // password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy>("/global-infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}", requestOptions, this.Configuration);

            // When an exception factory is set, it decides which responses become errors. Without
            // one, failures come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadALBServerAutoScalePolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the whole ApiResponse. Its Data member is what the plain overload
            // unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// Read ALBServerAutoScalePolicy 
        /// </summary>
        /// <remarks>
        /// Read the ALBServerAutoScalePolicy for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBServerAutoScalePolicy</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy> GlobalInfraReadALBServerAutoScalePolicyAsync(string albServerautoscalepolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronisation context,
             // which keeps this from deadlocking when a caller blocks on the task.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy> localVarResponse = await GlobalInfraReadALBServerAutoScalePolicyWithHttpInfoAsync(albServerautoscalepolicyId, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Status and headers are available through the
             // WithHttpInfoAsync overload.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read ALBServerAutoScalePolicy 
        /// </summary>
        /// <remarks>
        /// Read the ALBServerAutoScalePolicy for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albServerautoscalepolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBServerAutoScalePolicy)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy>> GlobalInfraReadALBServerAutoScalePolicyWithHttpInfoAsync(string albServerautoscalepolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albServerautoscalepolicyId' is set
            if (albServerautoscalepolicyId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albServerautoscalepolicyId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBServerAutoScalePolicy");
            // Each asynchronous call also builds its own options, so concurrent calls on one
            // instance do not share header state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine url path params
            requestOptions.PathParameters.Add("alb-serverautoscalepolicy-id", ClientUtils.ParameterToString(albServerautoscalepolicyId));

            // Either a non-empty username or a non-empty password is enough to send a Basic
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy>("/global-infra/alb-server-auto-scale-policies/{alb-serverautoscalepolicy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation surfaces from the GetAsync call above, so this check runs only for
            // completed responses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same one used by the synchronous variant,
                // so a factory handles both in the same way.
                Exception exception = ExceptionFactory("GlobalInfraReadALBServerAutoScalePolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Read ALBStringGroup 
        /// </summary>
        /// <remarks>
        /// Read the ALBStringGroup for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albStringgroupId"></param>
        /// <returns>ALBStringGroup</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup GlobalInfraReadALBStringGroup (string albStringgroupId)
        {
            // A null id is turned into a 400 ApiException before any HTTP traffic takes place.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup> localVarResponse = GlobalInfraReadALBStringGroupWithHttpInfo(albStringgroupId);
            // Data may be null when the server returns no body, even though the call did not fail.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ALBStringGroup 
        /// </summary>
        /// <remarks>
        /// Read the ALBStringGroup for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albStringgroupId"></param>
        /// <returns>ApiResponse of ALBStringGroup</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup> GlobalInfraReadALBStringGroupWithHttpInfo(string albStringgroupId)
        {
            // verify the required parameter 'albStringgroupId' is set
            if (albStringgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albStringgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBStringGroup");
            // The options are local to this call and are filled in the order of headers, then
            // path, then credentials.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine url path params
            requestOptions.PathParameters.Add("alb-stringgroup-id", ClientUtils.ParameterToString(albStringgroupId));

            // Both credential fields are concatenated with a colon before encoding. Two empty
            // fields skip the header entirely.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup>("/global-infra/alb-string-groups/{alb-stringgroup-id}", requestOptions, this.Configuration);

            // The factory alone turns error status codes into exceptions here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadALBStringGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status without catching an
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// Read ALBStringGroup 
        /// </summary>
        /// <remarks>
        /// Read the ALBStringGroup for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albStringgroupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBStringGroup</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup> GlobalInfraReadALBStringGroupAsync(string albStringgroupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This awaits the HTTP-info variant and discards everything except the body.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup> localVarResponse = await GlobalInfraReadALBStringGroupWithHttpInfoAsync(albStringgroupId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read ALBStringGroup 
        /// </summary>
        /// <remarks>
        /// Read the ALBStringGroup for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albStringgroupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBStringGroup)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup>> GlobalInfraReadALBStringGroupWithHttpInfoAsync(string albStringgroupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albStringgroupId' is set
            if (albStringgroupId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albStringgroupId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBStringGroup");
            // Options are built fresh for each call, as in the synchronous path.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine url path params
            requestOptions.PathParameters.Add("alb-stringgroup-id", ClientUtils.ParameterToString(albStringgroupId));

            // Basic credentials are added when either field is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBStringGroup>("/global-infra/alb-string-groups/{alb-stringgroup-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory result of null lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadALBStringGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Read ALBTrafficCloneProfile 
        /// </summary>
        /// <remarks>
        /// Read the ALBTrafficCloneProfile for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albTrafficcloneprofileId"></param>
        /// <returns>ALBTrafficCloneProfile</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile GlobalInfraReadALBTrafficCloneProfile (string albTrafficcloneprofileId)
        {
            // A null id is rejected with a 400 ApiException by the method called here.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile> localVarResponse = GlobalInfraReadALBTrafficCloneProfileWithHttpInfo(albTrafficcloneprofileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ALBTrafficCloneProfile 
        /// </summary>
        /// <remarks>
        /// Read the ALBTrafficCloneProfile for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albTrafficcloneprofileId"></param>
        /// <returns>ApiResponse of ALBTrafficCloneProfile</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile> GlobalInfraReadALBTrafficCloneProfileWithHttpInfo(string albTrafficcloneprofileId)
        {
            // verify the required parameter 'albTrafficcloneprofileId' is set
            if (albTrafficcloneprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albTrafficcloneprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBTrafficCloneProfile");
            // A new options object is created for each request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine url path params
            requestOptions.PathParameters.Add("alb-trafficcloneprofile-id", ClientUtils.ParameterToString(albTrafficcloneprofileId));

            // The same Basic-credential rule applies. "user" with password "" is sent as the
            // encoding of "user:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile>("/global-infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}", requestOptions, this.Configuration);

            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadALBTrafficCloneProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read ALBTrafficCloneProfile 
        /// </summary>
        /// <remarks>
        /// Read the ALBTrafficCloneProfile for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albTrafficcloneprofileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBTrafficCloneProfile</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile> GlobalInfraReadALBTrafficCloneProfileAsync(string albTrafficcloneprofileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile> localVarResponse = await GlobalInfraReadALBTrafficCloneProfileWithHttpInfoAsync(albTrafficcloneprofileId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read ALBTrafficCloneProfile 
        /// </summary>
        /// <remarks>
        /// Read the ALBTrafficCloneProfile for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albTrafficcloneprofileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBTrafficCloneProfile)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile>> GlobalInfraReadALBTrafficCloneProfileWithHttpInfoAsync(string albTrafficcloneprofileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albTrafficcloneprofileId' is set
            if (albTrafficcloneprofileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albTrafficcloneprofileId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBTrafficCloneProfile");
            // Fresh options are created for each asynchronous call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine url path params
            requestOptions.PathParameters.Add("alb-trafficcloneprofile-id", ClientUtils.ParameterToString(albTrafficcloneprofileId));

            // Basic credentials are added when either field is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile>("/global-infra/alb-traffic-clone-profiles/{alb-trafficcloneprofile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadALBTrafficCloneProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Read ALBVSDataScriptSet 
        /// </summary>
        /// <remarks>
        /// Read the ALBVSDataScriptSet for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsdatascriptsetId"></param>
        /// <returns>ALBVSDataScriptSet</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet GlobalInfraReadALBVSDataScriptSet (string albVsdatascriptsetId)
        {
            // A null id becomes a 400 ApiException before any request is sent.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet> localVarResponse = GlobalInfraReadALBVSDataScriptSetWithHttpInfo(albVsdatascriptsetId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read ALBVSDataScriptSet 
        /// </summary>
        /// <remarks>
        /// Read the ALBVSDataScriptSet for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsdatascriptsetId"></param>
        /// <returns>ApiResponse of ALBVSDataScriptSet</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet> GlobalInfraReadALBVSDataScriptSetWithHttpInfo(string albVsdatascriptsetId)
        {
            // verify the required parameter 'albVsdatascriptsetId' is set
            if (albVsdatascriptsetId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVsdatascriptsetId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBVSDataScriptSet");
            // Fresh options are created for each call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine url path params
            requestOptions.PathParameters.Add("alb-vsdatascriptset-id", ClientUtils.ParameterToString(albVsdatascriptsetId));

            // Basic credentials are added when either field is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet>("/global-infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}", requestOptions, this.Configuration);

            // The factory decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadALBVSDataScriptSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read ALBVSDataScriptSet 
        /// </summary>
        /// <remarks>
        /// Read the ALBVSDataScriptSet for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsdatascriptsetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBVSDataScriptSet</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet> GlobalInfraReadALBVSDataScriptSetAsync(string albVsdatascriptsetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Only the body is returned from the awaited HTTP-info call.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet> localVarResponse = await GlobalInfraReadALBVSDataScriptSetWithHttpInfoAsync(albVsdatascriptsetId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read ALBVSDataScriptSet 
        /// </summary>
        /// <remarks>
        /// Read the ALBVSDataScriptSet for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVsdatascriptsetId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBVSDataScriptSet)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet>> GlobalInfraReadALBVSDataScriptSetWithHttpInfoAsync(string albVsdatascriptsetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'albVsdatascriptsetId' is set
            if (albVsdatascriptsetId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'albVsdatascriptsetId' when calling PolicyAdvancedLoadBalancerApi->GlobalInfraReadALBVSDataScriptSet");
            // Fresh options are created for each asynchronous call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine url path params
            requestOptions.PathParameters.Add("alb-vsdatascriptset-id", ClientUtils.ParameterToString(albVsdatascriptsetId));

            // Basic credentials are added when either field is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basic auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet>("/global-infra/alb-vs-data-script-sets/{alb-vsdatascriptset-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory means the response is returned as a success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadALBVSDataScriptSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Read ALBVirtualService 
        /// </summary>
        /// <remarks>
        /// Read the ALBVirtualService for the given id. 
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="albVirtualserviceId"></param>
        /// <returns>ALBVirtualService</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService GlobalInfraReadALBVirtualService (string albVirtualserviceId)
        {
            // A null id is passed straight through to the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService> localVarResponse = GlobalInfraReadALBVirtualServiceWithHttpInfo(albVirtualserviceId);
            // Data may be null when the response has no body.
            return localVarResponse.Data;
        }
    }
}
