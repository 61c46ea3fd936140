/*
 * Builds and sends REST calls for profile binding maps under /global-infra. It has one
 * asynchronous GET that reads a TLS inspection config profile binding map on a Tier-1. It also has
 * PATCH calls that send flood protection and session timer binding maps for a Tier-0, either
 * directly or under its locale services. Each request-building method rejects null arguments with
 * an ApiException carrying 400, then fills a fresh RequestOptions with headers, path parameters,
 * an optional body and credential headers from Configuration. It then calls either Client or
 * AsynchronousClient with a path template and lets ExceptionFactory, if set, turn the response
 * into an exception. The void and Task-returning methods only delegate to their WithHttpInfo
 * counterparts and drop the response.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGatewayProfileBindingApi : IPolicyGatewayProfileBindingApi
    {
        /// <summary>
        /// Returns the <see cref="EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap"/>
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="tlsInspectionConfigProfileBindingId">Config Profile Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsConfigProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap>> GlobalInfraGetTier1TlsConfigProfileBindingMapWithHttpInfoAsync (string tier1Id, string tlsInspectionConfigProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Validation runs before anything is built, so a null id throws here with status 400
            // and no HTTP call is made; an empty string is not null and passes through to the
            // path.
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1TlsConfigProfileBindingMap");
            // The binding id gets the same null-only check, so both ids must be non-null before
            // the request is built.
            if (tlsInspectionConfigProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tlsInspectionConfigProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1TlsConfigProfileBindingMap");

            // A new RequestOptions per call keeps headers, path values and body from one request
            // out of any other request made through this instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The candidate list is empty because this GET sends no body; the header is added only
            // when the helper returns a non-null value for that empty list.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // With a single JSON candidate, the Accept header asks for the JSON form that the
            // TlsConfigProfileBindingMap result is read from.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the {tier1-id} placeholder in the path template passed to
            // GetAsync below; renaming one without the other puts them out of step.
            requestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key fills the {tls-inspection-config-profile-binding-id} placeholder;
            // ParameterToString turns the id into the text used for it.
            requestOptions.PathParameters.Add("tls-inspection-config-profile-binding-id", ClientUtils.ParameterToString(tlsInspectionConfigProfileBindingId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty Username or a non-empty Password is enough; for example,
                // Username "ops" with an empty Password encodes the text "ops:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value is read from Configuration twice, once for the emptiness test and once
                // for the header, and is sent under a header named ApiKeyAuth with whatever prefix
                // the configuration supplies.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block has the same test and value as the Basic block above, so it runs
                // exactly when that one does.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added whenever AccessToken is non-empty, regardless of the
                // Basic checks. When both kinds of credential are configured, the Authorization
                // key is added more than once, and HeaderParameters and the client decide what is
                // sent.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/tls-inspection-config-profile-bindings/{tls-inspection-config-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook; without one, this method adds no status check
            // of its own and returns whatever the client produced.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix,
                // so the hook can identify the call.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1TlsConfigProfileBindingMap", response);
                // A null from the hook means the response is accepted; any non-null exception is
                // thrown to the caller instead of returning.
                if (exception != null) throw exception;
            }

            // The caller gets the whole ApiResponse, not just the TlsConfigProfileBindingMap
            // payload, so status and headers stay available.
            return response;
        }

        /// <summary>
        /// bind flood protection profile to Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">flood protection profile binding to Tier-0</param>
        /// <returns></returns>
        public void GlobalInfraPatchTier0FloodProtectionProfileBindingMap (string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
             // The ApiResponse is discarded; failures still reach the caller as exceptions from
             // validation, the client or ExceptionFactory.
             GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfo(tier0Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
        }

        /// <summary>
        /// bind flood protection profile to Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">flood protection profile binding to Tier-0</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfo (string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0FloodProtectionProfileBindingMap");

            // Options are created only after all three null checks pass, so a missing argument
            // never produces a partial request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is listed here because this PATCH carries the binding map as its body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept uses the same single JSON entry even though the typed result is only Object.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Fills {tier0-id} in the PATCH path template used below.
            requestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {flood-protection-profile-binding-id}; an empty-string id reaches the path as
            // is, since only null was rejected.
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // The binding map model becomes the request body; it was checked for null above, so
            // Data is never null here.
            requestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are joined as "Username:Password" before encoding, for example
                // "ops" and "pw" become the encoded form of "ops:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key from Configuration is
                // non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeated Basic check uses the same condition and value as the first one.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added from AccessToken independently of the Basic blocks above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            // The synchronous Client result passes through the same optional ExceptionFactory hook
            // as the async path.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the async variant, so the hook sees
                // one name for both.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0FloodProtectionProfileBindingMap", response);
                // Throwing here means the caller gets no response object, only the exception from
                // the hook.
                if (exception != null) throw exception;
            }

            // The result is typed Object because this PATCH defines no response model.
            return response;
        }

        /// <summary>
        /// Task-returning wrapper for callers that only need completion or failure, not the
        /// response.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier0FloodProtectionProfileBindingMapAsync (string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without returning to the caller's
             // synchronization context; the ApiResponse is dropped.
             await GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfoAsync(tier0Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async counterpart of the synchronous flood protection PATCH; it builds the same request
        /// and sends it through AsynchronousClient with the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfoAsync (string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // A null Tier-0 id fails fast with 400 before any await, so no request starts.
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0FloodProtectionProfileBindingMap");
            // The binding id is required too; only null is rejected, not empty text.
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0FloodProtectionProfileBindingMap");
            // The body model is required, so the request never goes out without a binding map.
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0FloodProtectionProfileBindingMap");

            // Fresh options per call keep concurrent async calls from sharing header or path
            // state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type is JSON because a body is sent; the header is skipped only if the
            // helper returns null.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept header is chosen the same way as in the synchronous PATCH.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Key names here must match the braces in the template given to PatchAsync.
            requestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills the binding id placeholder of the same template.
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // The flood protection binding map is handed to the client as the PATCH body.
            requestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential field is non-empty; an empty password still yields
                // "name:" before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read from Configuration once to test it and again for the
                // header value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and value as the first Basic block, so both run together or not
                // at all.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With an access token set, a Bearer value is also placed under Authorization
                // alongside any Basic value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only when a hook is set does the response get a chance to be turned into an
            // exception.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name and the raw response it can inspect.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0FloodProtectionProfileBindingMap", response);
                // A null result from the hook lets the response return normally.
                if (exception != null) throw exception;
            }

            // Returns the full response so callers of the WithHttpInfo form can read status and
            // headers.
            return response;
        }

        /// <summary>
        /// bind session timer profile to Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">session timer profile binding to Tier-0</param>
        /// <returns></returns>
        public void GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap (string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
             // Same delegation pattern as the other void wrappers; the locale services id is
             // passed through in order.
             GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfo(tier0Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
        }

        /// <summary>
        /// bind session timer profile to Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">session timer profile binding to Tier-0</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfo (string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap");
            // The locale services id is one of four required arguments; a null throws 400 before
            // anything is built.
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap");

            // Options are built only after all four arguments have passed their null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON Content-Type matches the session timer binding map sent as the body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept header again comes from a single JSON candidate.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Three path values are needed here because the template nests locale services under
            // the Tier-0.
            requestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {locale-services-id}, the middle segment of the nested path.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Fills {session-timer-profile-binding-id}, the last segment.
            requestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            // The session timer binding map, already checked for null, becomes the PATCH body.
            requestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authorization is built from Configuration on every call, so credential
                // changes there apply to the next request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when its prefixed value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same test and value as the first one above.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token, when present, is sent as a Bearer value under Authorization.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);

            // The ExceptionFactory hook gets its chance after the synchronous Patch returns.
            if (ExceptionFactory != null)
            {
                // The name matches the async variant's, without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap", response);
                // Any non-null exception from the hook is thrown in place of returning.
                if (exception != null) throw exception;
            }

            // Returns the untyped response so status and headers remain readable.
            return response;
        }

        /// <summary>
        /// Awaiting this wrapper surfaces the same exceptions as the WithHttpInfo form but yields
        /// no response.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapAsync (string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // The cancellation token is forwarded so the underlying PatchAsync can be cancelled.
             await GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfoAsync(tier0Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async form of the session timer PATCH; the argument order and checks match the
        /// synchronous method.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfoAsync (string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // Null checks come first, so argument errors surface before any network work starts.
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap");
            // The locale services id is required because it fills a path segment.
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap");
            // A null binding id is rejected with status 400.
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap");
            // The binding map body must be non-null.
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap");

            // Each call gets its own options object.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON Content-Type applies because a body is present.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept is set to JSON when the helper returns a value.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The three path keys must match the braces in the PatchAsync template exactly.
            requestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The middle nested segment for locale services.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The final segment identifying the session timer binding.
            requestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            // The binding map is attached as the request body.
            requestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential field being non-empty triggers Basic authorization.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is read twice from Configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition as the first Basic block, so both blocks run together.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is sent in addition when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a hook, the response returns unchecked by this method.
            if (ExceptionFactory != null)
            {
                // The hook is keyed by operation name.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap", response);
                // A non-null result aborts with that exception.
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return response;
        }

        /// <summary>
        /// bind flood protection profile to Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">flood protection profile binding to Tier-0</param>
        /// <returns></returns>
        public void GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap (string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
             // Discards the response; only exceptions signal failure to callers of this form.
             GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(tier0Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
        }

        /// <summary>
        /// bind flood protection profile to Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">flood protection profile binding to Tier-0</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo (string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // A null locale services id is rejected, since it fills the nested path segment.
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");

            // Options are built after every required argument has passed.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Content-Type is JSON for the flood protection body.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept asks for JSON.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Together with the next two lines, this fills the three placeholders of the nested
            // locale services path.
            requestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Locale services segment of the path.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Binding id segment; this differs from the direct Tier-0 flood protection path only
            // by the locale services level.
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // The binding map model is sent as the PATCH body.
            requestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are encoded as "Username:Password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeat of the Basic block has the same condition and value as the first.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token adds a Bearer value under Authorization.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            // The synchronous client result is passed to the optional hook.
            if (ExceptionFactory != null)
            {
                // Same operation name as used by the async wrapper below.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap", response);
                // The hook's exception replaces the normal return.
                if (exception != null) throw exception;
            }

            // Returns the Object-typed response.
            return response;
        }

        /// <summary>
        /// Task wrapper for the locale services flood protection PATCH; it carries the cancellation
        /// token through.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapAsync (string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
             // The await uses ConfigureAwait(false), and the response from the WithHttpInfoAsync
             // call is discarded.
             await GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(tier0Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }
    }
}
