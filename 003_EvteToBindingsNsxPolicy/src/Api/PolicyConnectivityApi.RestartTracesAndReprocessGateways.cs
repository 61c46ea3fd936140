/*
 * Sends POST requests that restart a live trace or a traceflow and reprocess a tier-0 or tier-1
 * gateway, plus a PUT that sends an Antrea traceflow config, all as members of the partial
 * PolicyConnectivityApi class. Operations come in up to four forms: a plain call that returns only
 * Data, a WithHttpInfo call that returns the full ApiResponse, and async versions of both. The
 * plain forms only delegate to the WithHttpInfo forms. Each WithHttpInfo form rejects null
 * required arguments, fills a fresh RequestOptions with headers, path and query values and
 * credentials from the shared Configuration, and sends it through Client or AsynchronousClient. It
 * then lets ExceptionFactory turn the response into an exception.
 */
using System;
using System.Net;
using System.Net.Http;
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
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi
    {
        /// <summary>
        /// Restart an On Demand Livetrace Type: LiveTraceConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="action"> (optional)</param>
        /// <returns>ApiResponse of LiveTraceConfig</returns>
        public ApiResponse< LiveTraceConfig > RestartLivetraceWithHttpInfo(string livetraceId, string action = default)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->RestartLivetrace");

            // A new RequestOptions is built on every call, so headers and parameters from one
            // request never carry into another. Every later step adds to this one object before it
            // is handed to the client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This POST sends no body, so no request content types are listed and
            // SelectHeaderContentType receives an empty array.
            string[] _contentTypes = new string[] {
            };

            // A Content-Type header is added only when SelectHeaderContentType returns non-null,
            // so ClientUtils decides what happens with the empty list above.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is deserialized as LiveTraceConfig, so JSON is the only response type the
            // request asks for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Accept header is set only when SelectHeaderAccept yields a value for the list
            // above.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "livetrace-id" must match the {livetrace-id} placeholder in the path given
            // to Post, because that is how the client learns which value goes into the URL. An
            // empty string passes the null check above and is still sent.
            localVarRequestOptions.PathParameters.Add("livetrace-id", ClientUtils.ParameterToString(livetraceId)); // path parameter
            // The action query value is added only when it is given. A null action leaves the
            // query empty, while an empty string is still handed to ParameterToMultiMap under the
            // name "action".
            if (action != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));

            // Basic credentials are sent when either the username or the password is non-empty. A
            // null part concatenates as empty text, so username "u" with no password yields "Basic
            // " plus the Base64 of "u:", which is "dTo=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any prefix the Configuration
                // holds for ApiKeyAuth is sent with it. It goes in a header named ApiKeyAuth, not
                // in Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<LiveTraceConfig>("/infra/livetraces/{livetrace-id}", localVarRequestOptions, this.Configuration);

            // Nothing in this method inspects the status code, so without an ExceptionFactory the
            // response is returned whatever its status. Turning error responses into exceptions
            // rests entirely on the factory.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "RestartLivetrace" rather than this
                // method's own name, so the sync and async forms report failures under the same
                // name.
                Exception _exception = ExceptionFactory("RestartLivetrace", localVarResponse);
                // A null from the factory means the response is accepted, and control falls
                // through to the return.
                if (_exception != null) throw _exception;
            }

            // Callers get the whole ApiResponse, with status and headers, not only the
            // deserialized LiveTraceConfig.
            return localVarResponse;
        }

        /// <summary>
        /// Restart an On Demand Livetrace Type: LiveTraceConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="action"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LiveTraceConfig</returns>
        public async System.Threading.Tasks.Task<LiveTraceConfig> RestartLivetraceAsync(string livetraceId, string action = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async form adds nothing but the unwrapping of Data. ConfigureAwait(false) keeps
            // the continuation off the caller's synchronization context, and the token is passed
            // down so cancellation reaches the HTTP call.
            ApiResponse<LiveTraceConfig> localVarResponse = await RestartLivetraceWithHttpInfoAsync(livetraceId, action, cancellationToken).ConfigureAwait(false);
            // Any exception from the inner call propagates before this line, so no partial result
            // is returned. Data is whatever the client deserialized from the reply.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Restart an On Demand Livetrace Type: LiveTraceConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="action"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LiveTraceConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LiveTraceConfig>> RestartLivetraceWithHttpInfoAsync(string livetraceId, string action = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->RestartLivetrace");

            // The request is built exactly as in the synchronous RestartLivetraceWithHttpInfo and
            // only the sending step differs. Any change to headers, path or query has to be made
            // in both methods, or the two forms will send different requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The POST again has no body, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested because the awaited reply is read as LiveTraceConfig.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key matches the {livetrace-id} placeholder used by PostAsync below, the
            // same as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("livetrace-id", ClientUtils.ParameterToString(livetraceId)); // path parameter
            // A null action adds no query value, which lets callers restart without choosing an
            // action.
            if (action != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));

            // Username and password are joined with a colon before Base64 encoding, and the header
            // is sent if either part is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth and carries the key with its configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LiveTraceConfig>("/infra/livetraces/{livetrace-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error translation works as in the synchronous form and runs only after the awaited
            // PostAsync has returned a response.
            if (ExceptionFactory != null)
            {
                // Passing "RestartLivetrace" lets one factory handle both forms of this operation
                // alike.
                Exception _exception = ExceptionFactory("RestartLivetrace", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers of this form can read the status and
            // headers as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Restart an Onetime Traceflow Type: TraceflowConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="action"> (optional)</param>
        /// <returns>TraceflowConfig</returns>
        public TraceflowConfig RestartTraceflow(string traceflowId, string action = default)
        {
            // Returns only the deserialized TraceflowConfig. Status and headers from the inner
            // call are dropped, and any exception from it passes straight through.
            ApiResponse<TraceflowConfig> localVarResponse = RestartTraceflowWithHttpInfo(traceflowId, action);
            // Data holds the body as read by the client; this wrapper adds no check of its own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Restart an Onetime Traceflow Type: TraceflowConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="action"> (optional)</param>
        /// <returns>ApiResponse of TraceflowConfig</returns>
        public ApiResponse< TraceflowConfig > RestartTraceflowWithHttpInfo(string traceflowId, string action = default)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->RestartTraceflow");

            // A fresh RequestOptions per call keeps this traceflow request separate from any other
            // request made through the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // Content-Type is set only if SelectHeaderContentType returns a value for the empty
            // list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is expected as JSON because it is deserialized into TraceflowConfig.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Accept is added only when SelectHeaderAccept returns non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "traceflow-id" fills the {traceflow-id} placeholder in
            // "/infra/traceflows/{traceflow-id}". Renaming either the key or the placeholder would
            // break the URL.
            localVarRequestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId)); // path parameter
            // The optional action goes into the query string under the name "action" only when it
            // is non-null.
            if (action != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));

            // Basic authentication is added when either credential is non-empty; a missing part is
            // encoded as empty text.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is sent under the ApiKeyAuth header only when the prefixed key is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<TraceflowConfig>("/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, every response reaches the caller, including error statuses,
            // because this method never checks the status itself.
            if (ExceptionFactory != null)
            {
                // The factory is named the operation "RestartTraceflow" so its error can say which
                // call failed.
                Exception _exception = ExceptionFactory("RestartTraceflow", localVarResponse);
                // Only a non-null result from the factory is thrown; a null one lets the response
                // be returned.
                if (_exception != null) throw _exception;
            }

            // The caller receives the raw ApiResponse<TraceflowConfig>.
            return localVarResponse;
        }

        /// <summary>
        /// Restart an Onetime Traceflow Type: TraceflowConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="action"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TraceflowConfig</returns>
        public async System.Threading.Tasks.Task<TraceflowConfig> RestartTraceflowAsync(string traceflowId, string action = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Delegates to the WithHttpInfo async form and keeps only Data. The cancellation token
            // is passed through so the HTTP call itself can be cancelled.
            ApiResponse<TraceflowConfig> localVarResponse = await RestartTraceflowWithHttpInfoAsync(traceflowId, action, cancellationToken).ConfigureAwait(false);
            // An exception from the awaited call surfaces here before any value is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Restart an Onetime Traceflow Type: TraceflowConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="action"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TraceflowConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TraceflowConfig>> RestartTraceflowWithHttpInfoAsync(string traceflowId, string action = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->RestartTraceflow");

            // Built step for step like RestartTraceflowWithHttpInfo, so the sync and async forms
            // send identical requests. Only the sending call below differs.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so the request content-type list stays empty.
            string[] _contentTypes = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested because the reply is read as TraceflowConfig.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {traceflow-id} placeholder handed to PostAsync.
            localVarRequestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId)); // path parameter
            // A null action leaves the query string without an action value.
            if (action != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));

            // Credentials come from the Configuration shared by every call on this instance, so
            // changing it affects later requests.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header value includes whatever prefix the Configuration keeps for
                // that key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TraceflowConfig>("/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited PostAsync, so a cancelled or failed send never
            // reaches it.
            if (ExceptionFactory != null)
            {
                // "RestartTraceflow" is the same name the synchronous form uses.
                Exception _exception = ExceptionFactory("RestartTraceflow", localVarResponse);
                // A non-null exception from the factory is thrown in place of returning the
                // response.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Reprocess tier0 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        public void Tier0GatewayReprocess(string tier0Id, string enforcementPointPath = default)
        {
            // The ApiResponse<object> is discarded, so callers learn of failure only through an
            // exception. On success nothing is returned.
            Tier0GatewayReprocessWithHttpInfo(tier0Id, enforcementPointPath);
        }

        /// <summary>
        /// Reprocess tier0 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > Tier0GatewayReprocessWithHttpInfo(string tier0Id, string enforcementPointPath = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->Tier0GatewayReprocess");

            // Each reprocess call builds its own RequestOptions, so the tier-0 id and enforcement
            // point do not leak into other calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Reprocessing sends no body, so no request content type is declared.
            string[] _contentTypes = new string[] {
            };

            // Content-Type is added only if SelectHeaderContentType yields one for the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is accepted even though the reply is read only as an untyped object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Accept is set only when SelectHeaderAccept returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" fills the placeholder in a path template that already carries
            // action=reprocess. That part of the query is fixed and is not a parameter the caller
            // sets.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // enforcement_point_path is an optional query value and is added only when non-null.
            // An empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // Basic credentials are sent if either the username or the password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the ApiKeyAuth header with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/infra/tier-0s/{tier-0-id}?action=reprocess", localVarRequestOptions, this.Configuration);

            // No status check is made here, so whether a failed reprocess throws depends on
            // ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The operation name "Tier0GatewayReprocess" is shared with the async form.
                Exception _exception = ExceptionFactory("Tier0GatewayReprocess", localVarResponse);
                // A null from the factory lets the untyped response be returned.
                if (_exception != null) throw _exception;
            }

            // Data is typed as object because the operation has no modelled reply; callers of this
            // form usually care only about status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Reprocess tier0 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task Tier0GatewayReprocessAsync(string tier0Id, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and returns nothing. Its result is discarded, so only
            // an exception signals failure, and the token flows through to the HTTP call.
            await Tier0GatewayReprocessWithHttpInfoAsync(tier0Id, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reprocess tier0 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> Tier0GatewayReprocessWithHttpInfoAsync(string tier0Id, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->Tier0GatewayReprocess");

            // The request is built exactly as in Tier0GatewayReprocessWithHttpInfo, so edits to
            // one should be mirrored in the other.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted reply type.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key matches {tier-0-id} in the template given to PostAsync below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The enforcement point is added as a query value only when given.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // Credentials are read from the shared Configuration at the moment of the call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is sent only if the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/tier-0s/{tier-0-id}?action=reprocess", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after PostAsync completes.
            if (ExceptionFactory != null)
            {
                // Passing "Tier0GatewayReprocess" keeps error reporting the same for sync and
                // async callers.
                Exception _exception = ExceptionFactory("Tier0GatewayReprocess", localVarResponse);
                // Only a non-null exception interrupts the return.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response, so status and headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Reprocess tier1 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        public void Tier1GatewayReprocess(string tier1Id, string enforcementPointPath = default)
        {
            // Discards the ApiResponse<object> from the full-response form, so success returns
            // nothing and failure shows only as an exception.
            Tier1GatewayReprocessWithHttpInfo(tier1Id, enforcementPointPath);
        }

        /// <summary>
        /// Reprocess tier1 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > Tier1GatewayReprocessWithHttpInfo(string tier1Id, string enforcementPointPath = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->Tier1GatewayReprocess");

            // A fresh RequestOptions keeps this tier-1 request independent of other calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent for reprocessing, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // Content-Type is set only if SelectHeaderContentType returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is requested although the reply is read as an untyped object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Accept is set only when SelectHeaderAccept yields one.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-1-id" must match the placeholder in
            // "/infra/tier-1s/{tier-1-id}?action=reprocess". The action in that template is fixed,
            // not set by the caller.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // enforcement_point_path is added only when non-null; an empty string is still passed
            // on.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // Basic credentials are added when either part is non-empty, and a null part is
            // encoded as empty text.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/infra/tier-1s/{tier-1-id}?action=reprocess", localVarRequestOptions, this.Configuration);

            // Because no status check is made here, ExceptionFactory alone decides whether an
            // error reply throws.
            if (ExceptionFactory != null)
            {
                // "Tier1GatewayReprocess" names the operation for the factory's error.
                Exception _exception = ExceptionFactory("Tier1GatewayReprocess", localVarResponse);
                // A null result means the response is passed back to the caller.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Reprocess tier1 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task Tier1GatewayReprocessAsync(string tier1Id, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response async form and drops its result. Failure reaches the caller
            // only as an exception, and the token is forwarded to the HTTP call.
            await Tier1GatewayReprocessWithHttpInfoAsync(tier1Id, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reprocess tier1 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> Tier1GatewayReprocessWithHttpInfoAsync(string tier1Id, string enforcementPointPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->Tier1GatewayReprocess");

            // Mirrors Tier1GatewayReprocessWithHttpInfo step for step; only the awaited send
            // differs.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted reply type.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {tier-1-id} placeholder in the path given to PostAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The optional enforcement point is added only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // Credentials are taken from the shared Configuration when the call is made.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent under the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/tier-1s/{tier-1-id}?action=reprocess", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited PostAsync returns a response.
            if (ExceptionFactory != null)
            {
                // The sync and async forms share the operation name "Tier1GatewayReprocess".
                Exception _exception = ExceptionFactory("Tier1GatewayReprocess", localVarResponse);
                // A non-null exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The full untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update Antrea traceflow with given data. Type: AntreaTraceflowConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="antreaTraceflowConfig"></param>
        /// <returns>AntreaTraceflowConfig</returns>
        public AntreaTraceflowConfig UpdateAntreaTraceflowConfig(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig)
        {
            // Returns only the deserialized AntreaTraceflowConfig from the reply. Both arguments
            // are required, and a null for either throws ApiException 400 from the inner call
            // before anything is sent.
            ApiResponse<AntreaTraceflowConfig> localVarResponse = UpdateAntreaTraceflowConfigWithHttpInfo(traceflowId, antreaTraceflowConfig);
            // Data is the client's deserialization of the PUT reply, not the object the caller
            // passed in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Antrea traceflow with given data. Type: AntreaTraceflowConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="antreaTraceflowConfig"></param>
        /// <returns>ApiResponse of AntreaTraceflowConfig</returns>
        public ApiResponse< AntreaTraceflowConfig > UpdateAntreaTraceflowConfigWithHttpInfo(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->UpdateAntreaTraceflowConfig");
            // verify the required parameter 'antreaTraceflowConfig' is set
            if (antreaTraceflowConfig == null)
                throw new ApiException(400, "Missing required parameter 'antreaTraceflowConfig' when calling PolicyConnectivityApi->UpdateAntreaTraceflowConfig");

            // A fresh RequestOptions is built so the body and path of this PUT are not shared with
            // any other call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is the only operation here that sends a body, so it declares JSON as the
            // request content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Content-Type is set only if SelectHeaderContentType picks a value from the list
            // above.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The reply is read back as AntreaTraceflowConfig, so JSON is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Accept is set only when SelectHeaderAccept returns non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "traceflow-id" fills the {traceflow-id} placeholder in
            // "/infra/antrea/traceflows/{traceflow-id}".
            localVarRequestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId)); // path parameter
            // The config object becomes Data for the client to send as the PUT body. This is why a
            // null config is rejected above with status 400 before any request is built.
            localVarRequestOptions.Data = antreaTraceflowConfig;

            // Basic credentials are sent when either the username or the password is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own ApiKeyAuth header with the configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<AntreaTraceflowConfig>("/infra/antrea/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);

            // Whether an error reply throws depends entirely on ExceptionFactory, since this
            // method never looks at the status.
            if (ExceptionFactory != null)
            {
                // "UpdateAntreaTraceflowConfig" names the operation in any error the factory
                // builds.
                Exception _exception = ExceptionFactory("UpdateAntreaTraceflowConfig", localVarResponse);
                // Only a non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, with the server's version of the config as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update Antrea traceflow with given data. Type: AntreaTraceflowConfig
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="antreaTraceflowConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaTraceflowConfig</returns>
        public async System.Threading.Tasks.Task<AntreaTraceflowConfig> UpdateAntreaTraceflowConfigAsync(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response async form with the same two required arguments and
            // forwards the cancellation token to the HTTP call. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            ApiResponse<AntreaTraceflowConfig> localVarResponse = await UpdateAntreaTraceflowConfigWithHttpInfoAsync(traceflowId, antreaTraceflowConfig, cancellationToken).ConfigureAwait(false);
            // Only the deserialized config is returned; status and headers are dropped.
            return localVarResponse.Data;

        }
    }
}
