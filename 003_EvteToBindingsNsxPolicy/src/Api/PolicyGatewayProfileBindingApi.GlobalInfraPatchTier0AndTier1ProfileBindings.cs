/*
 * Sends PATCH requests that carry flood-protection or session-timer profile binding maps to tier-0
 * and tier-1 paths under /global-infra, over either a synchronous or an asynchronous client. The
 * methods that return void or a plain Task only forward to their WithHttpInfo counterparts and
 * drop the response. A WithHttpInfo method rejects null arguments, fills a fresh RequestOptions
 * with JSON Content-Type and Accept headers, path parameters, the map as body and auth headers
 * read from this.Configuration. It then sends through this.Client.Patch or
 * this.AsynchronousClient.PatchAsync and lets ExceptionFactory turn the response into an exception
 * before returning it. Configuration, Client, AsynchronousClient and ExceptionFactory are read on
 * every call but never written here.
 */
using System;
using System.Dynamic;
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
        /// Protection profile binding for TIER-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown when the request is cancelled</exception>
        /// <param name="tier0Id">tier0-id</param>
        /// <param name="localeServicesId">locale-services-id</param>
        /// <param name="floodProtectionProfileBindingId">flood-protection-profile-binding-id</param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap");

            // A new RequestOptions per call, so nothing added below is carried over from another
            // request; headers, path values and body all go into this one object before it is
            // handed to PatchAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // One media type is offered for the body, in the array form that
            // SelectHeaderContentType takes; offering another type means adding an entry here.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Likewise a single acceptable response type, passed as an array to
            // SelectHeaderAccept.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the Content-Type header out of the request altogether rather
            // than adding an empty value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null rule for Accept: when SelectHeaderAccept returns null, no Accept entry is
            // added to HeaderParameters.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key strings "tier0-id", "locale-services-id" and
            // "flood-protection-profile-binding-id" match the brace names in the path template
            // passed to PatchAsync below, which is what ties each value to its segment; renaming
            // one side without the other breaks that link. The ids are only checked for null, so
            // an empty string passes the checks above and is added like any other value.
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills the middle {locale-services-id} segment, between the tier-0 id and the binding
            // id.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Fills the last segment. With tier0Id "t0", localeServicesId "default" and
            // floodProtectionProfileBindingId "b1", and ParameterToString returning those strings
            // unchanged, the template below reads
            // /global-infra/tier-0s/t0/locale-services/default/flood-protection-profile-bindings/b1
            // once the entries are substituted.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // The map object itself is the request body; no conversion happens in this method. It
            // is checked only for null, so an instance with no properties set is still sent.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs when either Username or Password is non-empty, so one of them may be
                // missing: Username "admin" with Password null gives the text "admin:", because
                // concatenating null in C# yields an empty string, and the header value is "Basic
                // " followed by Base64Encode of that text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key looked up in Configuration are the same string,
                // "ApiKeyAuth". GetApiKeyWithPrefix is called once for the emptiness test and
                // again for the value. This block does not depend on the Basic or Bearer ones, so
                // an API key and other credentials can both be sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // AccessToken goes in verbatim after "Bearer "; this test looks only at the token,
                // not at Username or Password, and runs whenever the token is non-null and
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is null, this method makes no check of its own
            // on the response and the caller gets it as returned by PatchAsync.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfoAsync suffix,
                // the same name used in the null-argument messages above, together with the full
                // response.
                Exception _exception = ExceptionFactory("GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap", localVarResponse);
                // A null result lets the response through; a non-null exception is thrown exactly
                // as the factory returned it, not wrapped.
                if (_exception != null) throw _exception;
            }

            // Reached when no exception came back, including when ExceptionFactory is null; the
            // type argument is object because the PATCH is read with no typed result.
            return localVarResponse;
        }
        /// <summary>
        /// Protection profile binding for TIER-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier0-id</param>
        /// <param name="sessionTimerProfileBindingId">session-timer-profile-binding-id</param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>void</returns>
        public void GlobalInfraPatchTier0SessionTimerProfileBindingMap(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
             // The ApiResponse from the worker method is discarded; exceptions from its argument
             // checks, from the client or from ExceptionFactory reach the caller unchanged.
             GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfo(tier0Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Protection profile binding for TIER-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier0-id</param>
        /// <param name="sessionTimerProfileBindingId">session-timer-profile-binding-id</param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0SessionTimerProfileBindingMap");

            // Synchronous counterpart of the request building in the tier-0 locale services
            // method: a fresh options object per call, filled step by step before
            // this.Client.Patch sends it.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Single JSON media type for the body, chosen from by SelectHeaderContentType.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Single JSON media type accepted for the response, chosen from by SelectHeaderAccept.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selection is non-null; otherwise the request carries no
            // Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selection is non-null; otherwise the request carries no Accept
            // header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only two path parameters are needed here, because this template has no
            // locale-services segment; the key names must match {tier0-id} and
            // {session-timer-profile-binding-id} in the template passed to Patch.
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // With tier0Id "t0" and sessionTimerProfileBindingId "st1", the filled path reads
            // /global-infra/tier-0s/t0/session-timer-profile-bindings/st1. An empty id passes the
            // null checks and leaves its segment empty in the same way.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            // The SessionTimerProfileBindingMap instance is stored unchanged as the body; only
            // null is rejected above.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a non-empty Username or a non-empty Password is enough to enter this
                // block; a missing part contributes nothing to the "user:password" text given to
                // Base64Encode.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Uses the same "ApiKeyAuth" string as header name and as lookup key, and runs
                // independently of the Basic and Bearer checks.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token follows "Bearer " unchanged; only AccessToken decides whether this
                // entry is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, this method performs no check on the response before
            // returning it.
            if (ExceptionFactory != null)
            {
                // The name passed matches the one in the argument messages, so one factory can
                // tell the operations apart by that string.
                Exception _exception = ExceptionFactory("GlobalInfraPatchTier0SessionTimerProfileBindingMap", localVarResponse);
                // Only a non-null exception is thrown; null means the response is returned to the
                // caller.
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper, which drops it, or to any caller that wants the status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Protection profile binding for TIER-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown when the request is cancelled</exception>
        /// <param name="tier0Id">tier0-id</param>
        /// <param name="sessionTimerProfileBindingId">session-timer-profile-binding-id</param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier0SessionTimerProfileBindingMapAsync(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the worker with ConfigureAwait(false), so the rest of this method does not
             // need the caller's synchronization context; the Task finishes only after the
             // response has passed ExceptionFactory, and the token is forwarded unchanged.
             await GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfoAsync(tier0Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Protection profile binding for TIER-0
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown when the request is cancelled</exception>
        /// <param name="tier0Id">tier0-id</param>
        /// <param name="sessionTimerProfileBindingId">session-timer-profile-binding-id</param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0SessionTimerProfileBindingMap");

            // Asynchronous twin of the synchronous session-timer method above; the only
            // differences are the client used and the cancellation token passed along with the
            // request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered to SelectHeaderContentType.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only response type offered to SelectHeaderAccept.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type entry is added when the selection is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept entry is added when the selection is null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key must stay identical to {tier0-id} in the template given to PatchAsync below.
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Key must stay identical to {session-timer-profile-binding-id} in the same template.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            // Body is the caller's map object, not a copy made here; only null is rejected.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Entered when Username or Password is non-empty; with Password "pw" and Username
                // null the encoded text is ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added whenever GetApiKeyWithPrefix yields a non-empty string for
                // "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry built from AccessToken alone, independent of the Basic checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When ExceptionFactory is null the response is returned without any check in this
            // method.
            if (ExceptionFactory != null)
            {
                // Called with the operation name and the full response after the await has
                // completed.
                Exception _exception = ExceptionFactory("GlobalInfraPatchTier0SessionTimerProfileBindingMap", localVarResponse);
                // A non-null exception is thrown from inside the async method, so the caller sees
                // it when awaiting the returned Task.
                if (_exception != null) throw _exception;
            }

            // Result of the Task; the void Async wrapper awaits it and discards it.
            return localVarResponse;
        }
        /// <summary>
        /// Protection profile binding for TIER-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier1-id</param>
        /// <param name="floodProtectionProfileBindingId">flood-protection-profile-binding-id</param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>void</returns>
        public void GlobalInfraPatchTier1FloodProtectionProfileBindingMap(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
             // Forwards to the worker and discards its ApiResponse; argument, client and factory
             // exceptions pass through.
             GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Protection profile binding for TIER-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier1-id</param>
        /// <param name="floodProtectionProfileBindingId">flood-protection-profile-binding-id</param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");

            // Fresh options for a tier-1 request sent directly under the tier-1 path, with no
            // locale-services segment.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type entry is skipped when the selection is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept entry is skipped when the selection is null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Tier-1 requests use the key "tier1-id", matching {tier1-id} in the template below;
            // reusing "tier0-id" here would leave that placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // With tier1Id "t1" and floodProtectionProfileBindingId "b1", the filled path reads
            // /global-infra/tier-1s/t1/flood-protection-profile-bindings/b1.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // The same FloodProtectionProfileBindingMap type used for tier-0 is sent as the body
            // here; only null is rejected.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration, added when either Username or Password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key under the "ApiKeyAuth" header, added whenever a non-empty value is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token from AccessToken, added whenever it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory the response goes back unchecked by this method.
            if (ExceptionFactory != null)
            {
                // Operation name plus response; the name matches the argument messages above.
                Exception _exception = ExceptionFactory("GlobalInfraPatchTier1FloodProtectionProfileBindingMap", localVarResponse);
                // Thrown as returned; a null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper, which ignores it, or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Protection profile binding for TIER-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown when the request is cancelled</exception>
        /// <param name="tier1Id">tier1-id</param>
        /// <param name="floodProtectionProfileBindingId">flood-protection-profile-binding-id</param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier1FloodProtectionProfileBindingMapAsync(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the async worker without capturing the synchronization context and forwards
             // the cancellation token; completes once the response has passed ExceptionFactory.
             await GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Protection profile binding for TIER-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown when the request is cancelled</exception>
        /// <param name="tier1Id">tier1-id</param>
        /// <param name="floodProtectionProfileBindingId">flood-protection-profile-binding-id</param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");

            // Fresh options for the asynchronous tier-1 request; built the same way as the
            // synchronous one above.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when the selection is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when the selection is null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key must match {tier1-id} in the template passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Key must match {flood-protection-profile-binding-id} in the same template.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // Caller's map object becomes the body as is.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Entered when either Username or Password is non-empty; a null part adds nothing
                // to the "user:password" text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added whenever GetApiKeyWithPrefix returns a non-empty value for "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever AccessToken is non-empty, regardless of the Basic checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null ExceptionFactory means the awaited response is returned without a check here.
            if (ExceptionFactory != null)
            {
                // Receives the operation name and the completed response.
                Exception _exception = ExceptionFactory("GlobalInfraPatchTier1FloodProtectionProfileBindingMap", localVarResponse);
                // A non-null exception faults the Task returned to the caller.
                if (_exception != null) throw _exception;
            }

            // Completes the Task with the response once no exception was produced.
            return localVarResponse;
        }
        /// <summary>
        /// Protection profile binding for TIER-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier1-id</param>
        /// <param name="localeServicesId">locale-services-id</param>
        /// <param name="floodProtectionProfileBindingId">flood-protection-profile-binding-id</param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>void</returns>
        public void GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
             // Forwards to the worker and discards its ApiResponse; all four arguments are checked
             // there, not here.
             GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Protection profile binding for TIER-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier1-id</param>
        /// <param name="localeServicesId">locale-services-id</param>
        /// <param name="floodProtectionProfileBindingId">flood-protection-profile-binding-id</param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");

            // Fresh options for a tier-1 request that goes through a locale-services segment, so
            // three path parameters are needed instead of two.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the only body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when the selection is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when the selection is null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key matches {tier1-id}, the first placeholder of the template below.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Key matches {locale-services-id}, the middle placeholder.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // With tier1Id "t1", localeServicesId "default" and floodProtectionProfileBindingId
            // "b1", the filled path reads
            // /global-infra/tier-1s/t1/locale-services/default/flood-protection-profile-bindings/b1.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // Body is the caller's map object, rejected above only when null.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Entered when either Username or Password is non-empty; with both empty no Basic
                // entry is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key entry, independent of the other credential checks.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer entry from AccessToken, added whenever the token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory means the response is returned without a check here.
            if (ExceptionFactory != null)
            {
                // Operation name plus response, in the same form as the other methods.
                Exception _exception = ExceptionFactory("GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", localVarResponse);
                // Thrown as returned; null lets the response through.
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper above, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Protection profile binding for TIER-1
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="System.Threading.Tasks.TaskCanceledException">Thrown when the request is cancelled</exception>
        /// <param name="tier1Id">tier1-id</param>
        /// <param name="localeServicesId">locale-services-id</param>
        /// <param name="floodProtectionProfileBindingId">flood-protection-profile-binding-id</param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the asynchronous worker without resuming on the caller's context; its own
             // null checks, cancellation and ExceptionFactory handling decide how the Task ends.
             await GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }
    }
}
