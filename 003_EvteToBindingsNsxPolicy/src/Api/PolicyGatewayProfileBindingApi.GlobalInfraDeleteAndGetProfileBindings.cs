/*
 * Sends HTTP DELETE and GET requests to the /global-infra routes that remove or read profile
 * bindings on tier-0 and tier-1 gateways. Plain and Async methods call a WithHttpInfo counterpart;
 * the delete forms return nothing, while the read forms return only the response's Data. Each
 * WithHttpInfo method rejects null ids, builds a RequestOptions with an Accept header, path
 * parameters and authentication headers, and sends it through Client or AsynchronousClient. It
 * then lets ExceptionFactory turn the response into an exception. Configuration, Client,
 * AsynchronousClient and ExceptionFactory are shared members set elsewhere in this partial class.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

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
        /// Delete Session Timer Profile Binding Delete &#39;SessionTimerProfileBinding&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1SessionTimerProfileBinding");

            // Reached only when both ids are non-null. The checks above throw an ApiException with
            // status 400 before any request exists, so no HTTP call is made for a null id. Empty
            // strings pass these checks and go into the path unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The content-type list is empty because a DELETE here carries no request body, so
            // there is nothing for the helper to choose from.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // Content-Type is added only if the helper returns a non-null value, so the header
            // depends entirely on what SelectHeaderContentType makes of the empty list.
            string @localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            if (@localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", @localVarHttpContentType);

            // The only response format offered is JSON, so the helper picks from a single
            // candidate.
            string[] @localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string @localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(@localVarHttpHeaderAccepts);
            // The null guard keeps a null value out of HeaderParameters if the helper declines to
            // pick an Accept type.
            if (@localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", @localVarHttpHeaderAccept);


            // The key must match the placeholder in the route passed to Delete below. For example,
            // tier1Id "gw1" is meant to fill {tier1-id}, giving
            // /global-infra/tier-1s/gw1/session-timer-profile-bindings/{session-timer-profile-binding-id}
            // until the second key is applied.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This fills the second placeholder. Renaming either key without changing the route
            // string leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The condition uses OR, so a header is built even when only one of the two fields
                // is set. With Username "admin" and an empty Password, the encoded text is
                // "admin:"; with both empty, the branch is skipped and no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Whatever string the configuration returns for the key name "ApiKeyAuth",
                // including any prefix it adds, becomes the value of a header with that same name.
                // A null or empty result skips the header. The lookup runs twice, once for the
                // check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Each of the authentication checks is independent. A configuration holding a
                // username, an API key and an access token runs every branch, and this one adds a
                // Bearer Authorization value alongside the earlier Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned as received whatever its status code.
            // Turning a bad status into an exception is left to the factory.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo suffix, plus
                // the full response, and decides whether it represents a failure.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1SessionTimerProfileBinding", localVarResponse);
                // A null result means the factory accepts the response. Only a non-null exception
                // is thrown.
                if (_exception != null) throw _exception;
            }

            // For a delete, the caller gets status, headers and raw content in the response. The
            // Object type parameter carries no meaningful body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Session Timer Profile Binding Delete &#39;SessionTimerProfileBinding&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The ApiResponse is awaited and then discarded, so the caller learns of failure only
            // through an exception. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            await GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(tier1Id, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Session Timer Profile Binding Delete &#39;SessionTimerProfileBinding&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1SessionTimerProfileBinding");

            // In an async method, the ApiException thrown by the null checks above is stored in
            // the returned Task instead of being raised at the call site. Callers see it only when
            // they await. The cancellation token is not checked before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // As in the synchronous form, no body is sent, so no content type is offered.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // This mirrors the synchronous form, which keeps the two variants sending the same
            // headers for the same input.
            string @localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            if (@localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", @localVarHttpContentType);

            // JSON is the only accepted response format, matching the synchronous delete.
            string[] @localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The helper's pick is added only when it is non-null.
            string @localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(@localVarHttpHeaderAccepts);
            if (@localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", @localVarHttpHeaderAccept);


            // Same placeholder key as the synchronous form, so both variants resolve the route the
            // same way.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The binding id fills {session-timer-profile-binding-id}; for example, "b1" ends the
            // path with /session-timer-profile-bindings/b1.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic credentials are read from Configuration at call time, so a change to
                // Username or Password between calls affects the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key are both "ApiKeyAuth", so renaming one
                // without the other changes what is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as-is after "Bearer ". An empty or null AccessToken skips this
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after the await completes, so a cancelled or faulted
            // transport call raises its own exception and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the synchronous form, so a factory keyed on
                // operation names treats both variants alike.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1SessionTimerProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned; the plain Async wrapper is the one that drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tls Inspection Profile Binding Map for Tier-1. Delete &#39;TlsInspectionConfigProfileBindingMap&#39; for Policy Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="tlsInspectionConfigProfileBindingId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier1TlsConfigProfileBindingMap(string tier1Id, string tlsInspectionConfigProfileBindingId)
        {
             // The response is discarded, so this method completes normally unless a null id, the
             // transport or ExceptionFactory throws.
             GlobalInfraDeleteTier1TlsConfigProfileBindingMapWithHttpInfo(tier1Id, tlsInspectionConfigProfileBindingId);
        }

        /// <summary>
        /// Delete Tls Inspection Profile Binding Map for Tier-1. Delete &#39;TlsInspectionConfigProfileBindingMap&#39; for Policy Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="tlsInspectionConfigProfileBindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraDeleteTier1TlsConfigProfileBindingMapWithHttpInfo(string tier1Id, string tlsInspectionConfigProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1TlsConfigProfileBindingMap");
            // verify the required parameter 'tlsInspectionConfigProfileBindingId' is set
            if (tlsInspectionConfigProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsInspectionConfigProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1TlsConfigProfileBindingMap");

            // Both ids have passed the null checks by this point. Either missing id yields an
            // ApiException with code 400 and a message naming the parameter and operation.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // An empty list again, since this delete sends no payload.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // Content-Type is set only on a non-null pick from the helper.
            string @localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            if (@localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", @localVarHttpContentType);

            // JSON remains the sole Accept candidate for this delete.
            string[] @localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string @localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(@localVarHttpHeaderAccepts);
            // The guard avoids adding a null Accept value.
            if (@localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", @localVarHttpHeaderAccept);


            // Fills {tier1-id} in the TLS route below, which sits under the same
            // /global-infra/tier-1s prefix as the session timer route.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The key is "tls-inspection-config-profile-binding-id", which differs from the
            // parameter name tlsInspectionConfigProfileBindingId. The route's placeholder uses the
            // hyphenated form, so the two must stay in step.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfileBindingId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and Password are joined with a colon before encoding. For example,
                // "ops" and "secret" become "ops:secret", which is then Base64-encoded after the
                // "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Basic header above, so both may
                // be present in one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The OAuth2 branch depends only on AccessToken and runs regardless of which other
                // credentials were added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier1-id}/tls-inspection-config-profile-bindings/{tls-inspection-config-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // The factory is read from the instance on each call, so replacing it affects later
            // requests immediately.
            if (ExceptionFactory != null)
            {
                // The name passed is "GlobalInfraDeleteTier1TlsConfigProfileBindingMap", the same
                // string the async form uses.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1TlsConfigProfileBindingMap", localVarResponse);
                // Any non-null exception from the factory is thrown as returned, with no wrapping.
                if (_exception != null) throw _exception;
            }

            // Returns the raw response object. The plain wrapper above ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tls Inspection Profile Binding Map for Tier-1. Delete &#39;TlsInspectionConfigProfileBindingMap&#39; for Policy Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="tlsInspectionConfigProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1TlsConfigProfileBindingMapAsync(string tier1Id, string tlsInspectionConfigProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response form and discards its result, so only exceptions signal
            // failure. The cancellation token is passed through unchanged to the transport call.
            await GlobalInfraDeleteTier1TlsConfigProfileBindingMapWithHttpInfoAsync(tier1Id, tlsInspectionConfigProfileBindingId, cancellationToken).ConfigureAwait(false);
        }



        /// <summary>
        /// Delete Tls Inspection Profile Binding Map for Tier-1. Delete &#39;TlsInspectionConfigProfileBindingMap&#39; for Policy Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="tlsInspectionConfigProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier1TlsConfigProfileBindingMapWithHttpInfoAsync(string tier1Id, string tlsInspectionConfigProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1TlsConfigProfileBindingMap");
            // verify the required parameter 'tlsInspectionConfigProfileBindingId' is set
            if (tlsInspectionConfigProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsInspectionConfigProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1TlsConfigProfileBindingMap");

            // Exceptions from the null checks above are captured into the Task and surface when
            // the caller awaits, not when the method is invoked.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no request body, so the list of content types stays empty.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // The Content-Type header depends on the helper's result for the empty list.
            string @localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            if (@localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", @localVarHttpContentType);

            // Only JSON is requested, the same as in the synchronous TLS delete.
            string[] @localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The helper chooses the Accept value from the single JSON entry.
            string @localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(@localVarHttpHeaderAccepts);
            if (@localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", @localVarHttpHeaderAccept);


            // The tier-1 id fills {tier1-id} in the async route, which is textually identical to
            // the synchronous one.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The binding id fills {tls-inspection-config-profile-binding-id}; with "tls7" the
            // path ends in /tls-inspection-config-profile-bindings/tls7.
            localVarRequestOptions.PathParameters.Add("tls-inspection-config-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tlsInspectionConfigProfileBindingId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is built from the current Configuration values, as in every
                // method here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is looked up once for the check and once for the header
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is the AccessToken string concatenated after "Bearer " with no
                // other processing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier1-id}/tls-inspection-config-profile-bindings/{tls-inspection-config-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs only after DeleteAsync completes. Cancellation via the token ends the
            // await with the transport's exception instead.
            if (ExceptionFactory != null)
            {
                // The factory gets the TLS delete's operation name and the completed response.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1TlsConfigProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the Async wrapper or to a caller that needs status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Flood Protection Profile Binding Map for Tier-0 Gateway. Read &#39;FloodProtectionProfileBindingMap&#39; for Policy Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GlobalInfraGetTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId)
        {
             // Delegates all validation, header building and the request itself to the
             // WithHttpInfo form.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfo(tier0Id, floodProtectionProfileBindingId);
            // Only the deserialized body is returned, so the status code and headers are lost to
            // the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Flood Protection Profile Binding Map for Tier-0 Gateway. Read &#39;FloodProtectionProfileBindingMap&#39; for Policy Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0FloodProtectionProfileBinding");

            // Reached only with non-null tier0Id and floodProtectionProfileBindingId. A null
            // either way throws ApiException 400 with a message naming the missing parameter.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET with no body, so no content type is offered.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // Content-Type is added only when the helper's result is non-null.
            string @localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            if (@localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", @localVarHttpContentType);

            // JSON is the only format requested, which the Get call below deserializes into
            // FloodProtectionProfileBindingMap.
            string[] @localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string @localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(@localVarHttpHeaderAccepts);
            // The guard keeps a null Accept value out of the headers.
            if (@localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", @localVarHttpHeaderAccept);


            // This route is under /global-infra/tier-0s, so the key is "tier0-id" instead of the
            // tier-1 key used by the deletes.
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // For example, tier0Id "t0" and binding id "fp1" resolve to
            // /global-infra/tier-0s/t0/flood-protection-profile-bindings/fp1.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic header is sent whenever either credential field is non-empty, the same
                // rule as in the deletes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name and lookup key are the same string, "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is added if present, independently of the other credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // A factory that returns null lets the typed response through, even if its Data is
            // empty.
            if (ExceptionFactory != null)
            {
                // The operation name for this read is shared with its async form.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0FloodProtectionProfileBinding", localVarResponse);
                // A returned exception is thrown and the response is not given back.
                if (_exception != null) throw _exception;
            }

            // The caller receives the typed response; the plain read method keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Flood Protection Profile Binding Map for Tier-0 Gateway. Read &#39;FloodProtectionProfileBindingMap&#39; for Policy Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response async read, so its null checks, headers and factory
            // handling all apply here too.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfoAsync(tier0Id, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned from the awaited response, so status and headers are not
            // available to this method's caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Flood Protection Profile Binding Map for Tier-0 Gateway. Read &#39;FloodProtectionProfileBindingMap&#39; for Policy Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0FloodProtectionProfileBinding");

            // Null-id exceptions above are stored in the Task and raised on await. No request is
            // started for a null id.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET sends nothing in its body, so the content-type list is empty.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // The Content-Type header is added only on a non-null pick.
            string @localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            if (@localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", @localVarHttpContentType);

            // JSON is requested so the body can be read as FloodProtectionProfileBindingMap.
            string[] @localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string @localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(@localVarHttpHeaderAccepts);
            // The Accept header is omitted when the helper returns null.
            if (@localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", @localVarHttpHeaderAccept);


            // The tier-0 placeholder key matches the {tier0-id} segment in the async route.
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {flood-protection-profile-binding-id}; the resulting path is the same as in
            // the synchronous read for the same ids.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are read from Configuration when the request is built, not
                // cached per instance.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value includes whatever prefix the configuration attaches to the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch runs whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after GetAsync has finished and deserialized it.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous read, so factory logic keyed on it
                // covers both.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0FloodProtectionProfileBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed response goes back to the Async wrapper, which extracts Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Flood Protection Profile Binding Map for Tier-0 Gateway. Read &#39;FloodProtectionProfileBindingMap&#39; for Policy Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
             // The locale-services variant takes three ids, and all three must be non-null before
             // the request is built.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(tier0Id, localeServicesId, floodProtectionProfileBindingId);
            // Returns the body only, discarding status code and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Flood Protection Profile Binding Map. Read &#39;FloodProtectionProfileBindingMap&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");

            // Reached only when tier0Id, localeServicesId and floodProtectionProfileBindingId are
            // all non-null. The checks run in parameter order, so with several nulls the first
            // missing one is the one named in the 400 ApiException.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No request body, so no content types are listed.
            string[] @localVarHttpContentTypes = new string[] {
            };
            // The header is set only if the helper yields a non-null content type.
            string @localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(@localVarHttpContentTypes);
            if (@localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", @localVarHttpContentType);

            // The single JSON entry is the only Accept candidate.
            string[] @localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string @localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(@localVarHttpHeaderAccepts);
            // The null guard keeps the header collection free of a null Accept.
            if (@localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", @localVarHttpHeaderAccept);


            // Three path keys are needed because this route nests locale services under the tier-0
            // gateway.
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {locale-services-id}. For example, ids "t0", "ls1" and "fp1" give
            // /global-infra/tier-0s/t0/locale-services/ls1/flood-protection-profile-bindings/fp1.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The binding id is the last segment of the nested route.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic construction as in the other reads: "user:password" text, encoded
                // after the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached whenever the configuration yields a non-empty value for
                // "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The OAuth2 header uses AccessToken without further checks beyond non-emptiness.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // With no factory, the typed response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed includes "LocaleServices", which lets a factory tell
                // this read apart from the gateway-level flood protection read.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // Any exception returned by the factory is thrown directly.
                if (_exception != null) throw _exception;
            }

            // The full typed response is returned; the plain read extracts Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Read Flood Protection Profile Binding Map. Read &#39;FloodProtectionProfileBindingMap&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits
            // GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync and
            // passes all three ids and the token through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(tier0Id, localeServicesId, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized binding map is returned, so status and headers are dropped.
            return localVarResponse.Data;

        }
    }
}
