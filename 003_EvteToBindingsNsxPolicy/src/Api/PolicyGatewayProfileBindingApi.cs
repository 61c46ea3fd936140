using System;

using EvteTo.Bindings.Nsx.Policy.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        /// <summary>
        /// Read TIER1 flood protection profile binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServicesId">Locale Service ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FloodProtectionProfileBindingMap>> GetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesFloodProtectionProfileBinding");

            // The null checks above throw ApiException with status 400 before any request is
            // built, so nothing is sent when an identifier is missing. Only null is rejected; an
            // empty string passes and goes into the path as is.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET sends no body, so no content types are offered. The Content-Type header below
            // is added only if SelectHeaderContentType returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // The response is read as FloodProtectionProfileBindingMap, so JSON is the only type
            // asked for.
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the path template passed to GetAsync, such as
            // "{tier1-id}". A key that differs leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This runs if either the username or the password is non-empty. With only a
                // username "admin", the encoded text is "admin:", ending in the bare colon. For
                // "user" and "pw" the header is "Basic dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named "ApiKeyAuth", not under Authorization. It
                // is added only when GetApiKeyWithPrefix returns a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added under the same "Authorization" name as the basic
                // credentials above. The RequestOptions type decides what happens when both are
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<FloodProtectionProfileBindingMap>("/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, or it returns null for this
            // response, the response goes back to the caller unchanged, whatever its status. The
            // first argument is the operation name, so the factory can tell the calls apart.
            if (ExceptionFactory != null)
            {
                // The name passed here has no "WithHttpInfoAsync" suffix. It matches the name in
                // the missing-parameter messages, so one factory handles the sync and async forms
                // the same way.
                Exception _exception = ExceptionFactory("GetTier1LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns the full ApiResponse so callers can read the status and headers as well
            // as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Session Timer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServicesId">Locale Service ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public SessionTimerProfileBindingMap GetTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // The blocking wrapper keeps only Data. The identifier checks and any ExceptionFactory
            // error come from the WithHttpInfo call and pass through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SessionTimerProfileBindingMap> localVarResponse = GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(tier1Id, localeServicesId, sessionTimerProfileBindingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Session Timer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServicesId">Locale Service ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SessionTimerProfileBindingMap> GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesSessionTimerProfileBinding");

            // The identifier checks above run first, so a null ID throws ApiException(400) before
            // this object or any header is built.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            // There is no body and the content-type list is empty, so this header is set only if
            // the helper still returns something.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill "{tier1-id}", "{locale-services-id}" and
            // "{session-timer-profile-binding-id}" in the path passed to Client.Get. The names
            // must stay in step with that template.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // This checks Username or Password, not both. A lone password gives ":secret"
                // before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The OAuth token goes under the same "Authorization" name as the basic header
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SessionTimerProfileBindingMap>("/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // If the factory returns null, the response is treated as a success and returned, even
            // with an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the ApiResponse, including status and headers, not just the map.
            return localVarResponse;
        }

        /// <summary>
        /// Read Session Timer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServicesId">Locale Service ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingMap> GetTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // Data is returned; any exception from the inner call reaches the caller as is.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SessionTimerProfileBindingMap> localVarResponse = await GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(tier1Id, localeServicesId, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Session Timer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServicesId">Locale Service ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SessionTimerProfileBindingMap>> GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesSessionTimerProfileBinding");

            // The null checks above run synchronously inside the async method, but their
            // ApiException shows up in the returned task.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            // Nothing is offered in _contentTypes, so Content-Type is added only if the helper
            // returns a value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the braces in the GetAsync path, or the placeholders stay
            // unfilled.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // "user" and "pw" become "Basic dXNlcjpwdw=="; an empty part still leaves its
                // colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value under the same header name used for
                // basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SessionTimerProfileBindingMap>("/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The name matches the sync variant, so a shared factory applies the same rules to
            // both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Session Timer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public SessionTimerProfileBindingMap GetTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId)
        {
            // This is the tier-1 session timer binding without a locale service. Its path has two
            // identifiers, not three.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SessionTimerProfileBindingMap> localVarResponse = GetTier1SessionTimerProfileBindingWithHttpInfo(tier1Id, sessionTimerProfileBindingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Session Timer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SessionTimerProfileBindingMap> GetTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1SessionTimerProfileBinding");

            // Only two identifiers are required here. A locale services ID is neither taken nor
            // checked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys map to "{tier1-id}" and "{session-timer-profile-binding-id}" in a path
            // that has no locale-services segment.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Either credential alone is enough to add this header. For example, "user" and
                // "pw" give "dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token value is sent verbatim after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SessionTimerProfileBindingMap>("/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // Errors reach the caller only through this factory or through exceptions thrown by
            // Client.Get itself.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1SessionTimerProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Session Timer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingMap> GetTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only the
            // deserialized map is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SessionTimerProfileBindingMap> localVarResponse = await GetTier1SessionTimerProfileBindingWithHttpInfoAsync(tier1Id, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Session Timer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SessionTimerProfileBindingMap>> GetTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1SessionTimerProfileBinding");

            // The checks above reject null only, so blank identifiers go into the path unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the GetAsync template below.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Basic credentials are used when either the username or the password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added when AccessToken is non-empty, under the same header
                // name as basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SessionTimerProfileBindingMap>("/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the factory returns null, the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1SessionTimerProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read TLS profile binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="tlsInspectionConfigProfileBindingId">TLS Inspection Config Profile Binding ID</param>
        /// <returns>TlsConfigProfileBindingMap</returns>
        public TlsConfigProfileBindingMap GetTier1TlsConfigProfileBindingMap(string tier1Id, string tlsInspectionConfigProfileBindingId)
        {
            // This binds TLS inspection config profiles on a tier-1 gateway. Only Data is kept
            // from the response.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsConfigProfileBindingMap> localVarResponse = GetTier1TlsConfigProfileBindingMapWithHttpInfo(tier1Id, tlsInspectionConfigProfileBindingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TLS profile binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="tlsInspectionConfigProfileBindingId">TLS Inspection Config Profile Binding ID</param>
        /// <returns>ApiResponse of TlsConfigProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsConfigProfileBindingMap> GetTier1TlsConfigProfileBindingMapWithHttpInfo(string tier1Id, string tlsInspectionConfigProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1TlsConfigProfileBindingMap");
            // verify the required parameter 'tlsInspectionConfigProfileBindingId' is set
            if (tlsInspectionConfigProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsInspectionConfigProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1TlsConfigProfileBindingMap");

            // Both identifiers were checked for null above, so the path has no empty placeholder
            // caused by a missing value.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "tls-inspection-config-profile-binding-id" must match the last placeholder
            // in the Client.Get path.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfileBindingId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // For example, "user" and "pw" are encoded as "dXNlcjpwdw==" after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is used as given, with no encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TlsConfigProfileBindingMap>("/infra/tier-1s/{tier1-id}/tls-inspection-config-profile-bindings/{tls-inspection-config-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // The factory name used here is "GetTier1TlsConfigProfileBindingMap", the same as in
            // the async form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1TlsConfigProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read TLS profile binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="tlsInspectionConfigProfileBindingId">TLS Inspection Config Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsConfigProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<TlsConfigProfileBindingMap> GetTier1TlsConfigProfileBindingMapAsync(string tier1Id, string tlsInspectionConfigProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used as in the other async wrappers. Only Data is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsConfigProfileBindingMap> localVarResponse = await GetTier1TlsConfigProfileBindingMapWithHttpInfoAsync(tier1Id, tlsInspectionConfigProfileBindingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read TLS profile binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="tlsInspectionConfigProfileBindingId">TLS Inspection Config Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsConfigProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsConfigProfileBindingMap>> GetTier1TlsConfigProfileBindingMapWithHttpInfoAsync(string tier1Id, string tlsInspectionConfigProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1TlsConfigProfileBindingMap");
            // verify the required parameter 'tlsInspectionConfigProfileBindingId' is set
            if (tlsInspectionConfigProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsInspectionConfigProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1TlsConfigProfileBindingMap");

            // Null identifiers throw ApiException(400) into the task before any request is made.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the two placeholders in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfileBindingId)); // path parameter


            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                // Either credential being non-empty triggers this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer value uses the same header name as basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TlsConfigProfileBindingMap>("/infra/tier-1s/{tier1-id}/tls-inspection-config-profile-bindings/{tls-inspection-config-profile-binding-id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier1TlsConfigProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete TIER0 flood protection profile binding
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId)
        {
            // The delete returns nothing, so this wrapper drops the ApiResponse. Errors surface
            // only as exceptions from the WithHttpInfo call.
            GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfo(tier0Id, floodProtectionProfileBindingId);
        }
    }
}
