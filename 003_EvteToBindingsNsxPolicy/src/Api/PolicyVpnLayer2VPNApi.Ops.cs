/*
 * Sends layer-2 VPN service and session requests for tier-0 and tier-1 gateways over HTTP and
 * returns what comes back. Each operation has a public method that hands off to a WithHttpInfo
 * twin, and the twin does all the work. The twin first rejects null required arguments with
 * ApiException 400. It then fills a new RequestOptions with headers, path keys, optional query
 * values and a body, and adds auth headers from this.Configuration. Next it sends the request
 * through this.Client with the verb and URL template, and passes the response to
 * this.ExceptionFactory, if one is set. The short methods then either drop the response or return
 * its Data.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyVpnLayer2VPNApi
    {
        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}
        /// </summary>
        public void CreateOrPatchTier1VpnL2VPNService(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService)
        {
            // Hands every argument to the WithHttpInfo twin in the same order and ignores the
            // ApiResponse it returns. A caller of this void form learns of a problem only through
            // an exception, either from a null check or from ExceptionFactory.
            CreateOrPatchTier1VpnL2VPNServiceWithHttpInfo(tier1Id, serviceId, l2VPNService);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");

            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");

            // Reached only when tier1Id, serviceId and l2VPNService are all non-null. An empty
            // string is not null, so an empty id passes these checks and goes into the path as it
            // is. A new RequestOptions is built for each call, so nothing set here carries over to
            // the next call on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only media type offered for the request body, since the L2VPNService
            // model is sent as the payload of this PATCH.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only JSON is asked for in return, even though this PATCH reads the reply as a plain
            // Object and gives the caller no typed model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // ClientUtils picks one value out of the list. The header is set from whatever that
            // helper returns.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard means a null choice leaves Content-Type out of HeaderParameters
            // rather than adding an entry with no value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen the same way as Content-Type, from its own list of one JSON entry.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, no Accept entry is added when the helper yields null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key here is the name inside braces in the URL template passed to Client.Patch
            // below. Renaming a key or a placeholder on one side only breaks the pairing between
            // them.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // ParameterToString turns each id into the text used for its placeholder. For example,
            // ids "t1" and "svc" pair with tier-1-id and service-id in
            // /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The caller's L2VPNService object becomes the request body. Turning it into JSON is
            // left to the client, guided by the Content-Type chosen above.
            localVarRequestOptions.Data = l2VPNService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This test passes when either the name or the password is non-empty. A username
                // "user" with an empty password still sends "Basic " followed by the Base64 of
                // "user:". Only when both are null or empty is the block skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with whatever prefix GetApiKeyWithPrefix puts in front, goes in a
                // header literally named ApiKeyAuth, not in Authorization. It is looked up a
                // second time here rather than reused from the test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This block runs under exactly the same test as the first Basic block. Any change
                // to how the Basic value is built has to be made in both places to keep them
                // alike.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value under Authorization. The four auth
                // blocks are separate checks, so which of them add headers depends only on what
                // Configuration holds when the call is made, and none of them stops another.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // By this point the request has already been sent. With no ExceptionFactory set, the
            // response is returned whatever its status, so a caller must inspect it to spot a
            // failed call.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the public operation name, without WithHttpInfo, together with
                // the raw response. This lets one shared factory tell the operations apart.
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1VpnL2VPNService", localVarResponse);
                // A null result means the factory accepts the response. Any non-null exception is
                // thrown as it is, and the response then never reaches the caller.
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper, which drops it, or to a caller who called this twin
            // directly to read the status, headers or raw body.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public void CreateOrPatchTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
            // Forwards the three ids and the session body, in order, and discards the ApiResponse
            // the same way the service PATCH wrapper does.
            CreateOrPatchTier1VpnL2VPNSessionWithHttpInfo(tier1Id, serviceId, sessionId, l2VPNSession);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");

            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");

            // The checks above run in argument order: tier1Id, serviceId, sessionId, then
            // l2VPNSession. The first null one is the one named in the ApiException message, so
            // only one missing value is reported per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The session body is sent as JSON, so the content-type list holds a single JSON
            // entry.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only accepted reply type; the reply is read as Object and is not turned
            // into an L2VPNSession.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper's choice is kept only long enough to decide whether a Content-Type entry
            // is added at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null from the helper means the request carries no Content-Type from this method.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper produced a non-null value from the one-entry
            // list.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The sessions URL has three placeholders, so three keys are added: tier-1-id,
            // service-id and session-id. Each key is paired with its placeholder by name, not by
            // the order it is added in.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // session-id fills the last placeholder. With ids "t1", "svc" and "s1", the template
            // below reads /infra/tier-1s/t1/l2vpn-services/svc/sessions/s1.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The L2VPNSession model becomes the body. It is never read or changed in this method,
            // only attached to the options.
            localVarRequestOptions.Data = l2VPNSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are joined as Username, a colon, then Password before
                // encoding. A colon inside the username would therefore land in the encoded text
                // unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header takes its name from the security scheme and is unrelated
                // to the Authorization header used by the Basic and Bearer blocks.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same test and same value as the Basic block before the API key; both read
                // Username and Password freshly from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is put after "Bearer " exactly as stored, with no trimming, so leading
                // spaces in AccessToken would be sent too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // With ExceptionFactory left null, a failed PATCH is returned to the caller like a
            // successful one, and the void wrapper then hides it.
            if (this.ExceptionFactory != null)
            {
                // The name passed is CreateOrPatchTier1VpnL2VPNSession, which a factory can use to
                // tell this call from the service-level PATCH that shares the same verb.
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1VpnL2VPNSession", localVarResponse);
                // Throwing here means a caller of either form of this operation never sees a
                // response the factory rejected.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response goes back unchanged. A typed session model is only
            // returned by the PUT and GET methods.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code
        /// </summary>
        public void CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData)
        {
            // Calls the peer-code twin and ignores its result. Failures surface only as thrown
            // exceptions.
            CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo(tier1Id, serviceId, sessionId, l2VPNSessionData);
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code
        /// </summary>
        public ApiResponse<Object> CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");

            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");

            // The body here is an L2VPNSessionData object rather than an L2VPNSession, even though
            // the target path is the same session URL used by the PATCH above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The session data is sent as JSON, as with the other methods that carry a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON replies only; the reply is read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the one-entry list. A null result means no Content-Type
            // entry is added by this method.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen the same way from its own list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys match the braces in the POST template below. The action query text in
            // that template is not a placeholder and needs no key.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // session-id names the session to create from peer codes.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The L2VPNSessionData object becomes the POST body.
            localVarRequestOptions.Data = l2VPNSessionData;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added whenever either credential field has text. This is the same
                // rule every operation in this class follows.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice per block: once for the test and once for the
                // value. A Configuration change between the two reads would make them differ.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block adds the same Basic value as the one at the top of the
                // auth section.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is built only from AccessToken. No Basic or key data goes into
                // it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration);

            // The URL template for this POST already ends in ?action=create_with_peer_code. The
            // action travels in the template string itself, not in QueryParameters, so every call
            // of this method sends it.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the operation name
                // CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes, which sets this POST apart from
                // the PATCH on the same path.
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", localVarResponse);
                // Any exception the factory returns is thrown here, before the response can reach
                // either caller.
                if (_exception != null) throw _exception;
            }

            // The Object-typed response goes back for callers who want the status or headers of
            // the POST.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService CreateOrUpdateTier0VpnL2VPNService(string tier0Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService)
        {
            // Unlike the PATCH wrappers, this one keeps the response and unwraps it. By the time
            // it returns, the ExceptionFactory check in the twin has already run.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> localVarResponse = CreateOrUpdateTier0VpnL2VPNServiceWithHttpInfo(tier0Id, serviceId, l2VPNService);
            // Only Data, the L2VPNService the client read from the reply, is handed back. The
            // status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> CreateOrUpdateTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNService");

            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNService");

            // This operation uses tier0Id, and all three required values have passed their null
            // checks to get here. The same RequestOptions flow follows, with a tier-0 path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The L2VPNService body of this PUT is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is asked for because the reply is read into an L2VPNService model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the one-entry list, and the header is set only if the helper
            // returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is picked from its list the same way.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is tier-0-id, not tier-1-id, to match /infra/tier-0s/{tier-0-id} in the PUT
            // template below. A tier-1 key here would not fill that placeholder.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // service-id fills the second brace of the tier-0 service URL.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The service model supplied by the caller is the PUT body. The model in the reply is
            // a separate object returned through Data.
            localVarRequestOptions.Data = l2VPNService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either field is non-empty. Both empty or null
                // skips this block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Basic blocks; both can appear
                // on the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Mirrors the first Basic block exactly, test and value alike.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An access token adds a Bearer entry regardless of whether Basic or key headers
                // were already added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The typed response, ApiResponse of L2VPNService, is what the factory inspects.
            // Without a factory, a failed PUT still returns, and the wrapper then hands back its
            // Data.
            if (this.ExceptionFactory != null)
            {
                // The factory is told this was CreateOrUpdateTier0VpnL2VPNService, so it can tell
                // this call from the tier-1 PUT on a similar path.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0VpnL2VPNService", localVarResponse);
                // A non-null exception from the factory ends the call here.
                if (_exception != null) throw _exception;
            }

            // The whole response goes back. The public wrapper keeps only Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession CreateOrUpdateTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
            // Runs the tier-0 session PUT through its twin and keeps the typed response so it can
            // unwrap it.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> localVarResponse = CreateOrUpdateTier0VpnL2VPNSessionWithHttpInfo(tier0Id, serviceId, sessionId, l2VPNSession);
            // Returns the L2VPNSession from the reply. The status and headers are not passed on.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> CreateOrUpdateTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNSession");

            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNSession");

            // Four values were checked before this point: three ids and the session body. Each
            // null one would have thrown ApiException 400 naming itself.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The session body goes out as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is expected as JSON so it can be read into an L2VPNSession.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is decided by the helper from the single JSON entry.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type entry is added when the helper returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept gets the same null guard as Content-Type.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id pairs with the first placeholder of the tier-0 sessions URL below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // service-id names the layer-2 VPN service under that tier-0 gateway.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // session-id completes the path. With "t0", "svc" and "s1" it reads
            // /infra/tier-0s/t0/l2vpn-services/svc/sessions/s1.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The full session model becomes the PUT body.
            localVarRequestOptions.Data = l2VPNSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic value: "Basic " plus the Base64 of Username, a colon and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the key text with its prefix, if any.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic test and value as above, repeated before the OAuth2 block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // If ExceptionFactory is null, the response is returned with no check on its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name given to the factory is CreateOrUpdateTier0VpnL2VPNSession.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0VpnL2VPNSession", localVarResponse);
                // Throwing here stops the wrapper from reaching Data.
                if (_exception != null) throw _exception;
            }

            // Returns the typed session response to the wrapper or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService CreateOrUpdateTier1VpnL2VPNService(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService)
        {
            // The tier-1 service PUT shares its path with the PATCH near the top of this class.
            // This form goes through Client.Put and hands back a typed model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> localVarResponse = CreateOrUpdateTier1VpnL2VPNServiceWithHttpInfo(tier1Id, serviceId, l2VPNService);
            // Data is the L2VPNService read from the PUT reply. The PATCH form on the same path
            // returns nothing to its caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> CreateOrUpdateTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNService");

            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNService");

            // All three required values were non-null to reach this line. From here the same
            // header, path, body and auth steps follow.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is JSON, read into an L2VPNService.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type choice comes from the one-entry list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when the helper's result is not null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added under the same guard.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id matches /infra/tier-1s/{tier-1-id} in the PUT template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // service-id fills the second placeholder.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The caller's L2VPNService is attached as the PUT body.
            localVarRequestOptions.Data = l2VPNService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth applies if either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This Basic block repeats the first one, with the same test and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry comes from AccessToken alone.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The factory, when set, judges the typed PUT response before it goes back.
            if (this.ExceptionFactory != null)
            {
                // It is passed CreateOrUpdateTier1VpnL2VPNService as the operation name.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier1VpnL2VPNService", localVarResponse);
                // A returned exception is thrown, so the caller receives no Data.
                if (_exception != null) throw _exception;
            }

            // The typed response returns to the wrapper, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession CreateOrUpdateTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
            // The tier-1 session PUT wrapper keeps the typed response so it can return the model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> localVarResponse = CreateOrUpdateTier1VpnL2VPNSessionWithHttpInfo(tier1Id, serviceId, sessionId, l2VPNSession);
            // Returns the L2VPNSession from the reply. For a sessions PATCH on the same path, the
            // caller would get nothing back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> CreateOrUpdateTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNSession");

            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNSession");

            // Three ids and the session model were required. An empty id string still passes,
            // since only null is rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The session model is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The reply is accepted as JSON and read into an L2VPNSession.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper picks the Content-Type from the JSON-only list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Nothing is added when that choice is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept entry is added under the same null guard.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id pairs with the first placeholder of the tier-1 sessions URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // service-id sits between l2vpn-services and sessions in that URL.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // session-id is the last placeholder, after sessions.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The caller's L2VPNSession is the body.
            localVarRequestOptions.Data = l2VPNSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials apply when either field is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key adds a separate ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The repeated Basic block, tested on the same fields.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the Bearer entry last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the typed response goes back even if the server rejected the PUT.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the name CreateOrUpdateTier1VpnL2VPNSession.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier1VpnL2VPNSession", localVarResponse);
                // A non-null exception from the factory is thrown here.
                if (_exception != null) throw _exception;
            }

            // The typed session response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}
        /// </summary>
        public void DeleteTier0VpnL2VPNService(string tier0Id, string serviceId)
        {
            // The DELETE wrapper ignores the Object response. Only a thrown exception tells its
            // caller that the call went wrong.
            DeleteTier0VpnL2VPNServiceWithHttpInfo(tier0Id, serviceId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}
        /// </summary>
        public ApiResponse<Object> DeleteTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNService");

            // A DELETE has no body, so only two ids are required, and both have passed their null
            // checks here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty, since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // JSON is still listed for Accept, though the reply is read as Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With the empty list, whether any Content-Type comes back rests on the helper.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard covers the case where the empty list yields no value, so no
            // Content-Type entry is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept choice comes from its one-entry list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id fills the first placeholder of the DELETE URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // No Data is set after the path keys, so the request goes out without a body.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Deletes take the same auth headers as writes and reads: Basic when either
                // credential field has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in the ApiKeyAuth header when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // A second Basic block follows the API key block, with the same test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The factory check is the only point where a failed delete can turn into an
            // exception.
            if (this.ExceptionFactory != null)
            {
                // DeleteTier0VpnL2VPNService is the name the factory receives.
                Exception _exception = this.ExceptionFactory("DeleteTier0VpnL2VPNService", localVarResponse);
                // A returned exception is thrown, and the void wrapper passes it straight up.
                if (_exception != null) throw _exception;
            }

            // The response is returned, and the void wrapper then drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public void DeleteTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId)
        {
            // Forwards the three ids to the session DELETE twin and discards its result.
            DeleteTier0VpnL2VPNSessionWithHttpInfo(tier0Id, serviceId, sessionId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<Object> DeleteTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");

            // Three ids are required and no body. Each id was checked for null, in order, above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty content-type list reflects the absent body.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only reply type asked for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper's result for an empty list decides whether a Content-Type entry appears.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null leaves Content-Type off the request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when the helper returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id pairs with /infra/tier-0s/{tier-0-id} in the session DELETE URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // service-id names the parent service of the session.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // session-id names the session to delete. No body follows.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added if either credential field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic block repeats before the OAuth2 check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry comes last when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The factory, if set, checks the DELETE response.
            if (this.ExceptionFactory != null)
            {
                // It is told DeleteTier0VpnL2VPNSession.
                Exception _exception = this.ExceptionFactory("DeleteTier0VpnL2VPNSession", localVarResponse);
                // A non-null exception ends the call.
                if (_exception != null) throw _exception;
            }

            // The Object response goes back to the wrapper or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}
        /// </summary>
        public void DeleteTier1VpnL2VPNService(string tier1Id, string serviceId)
        {
            // The tier-1 service DELETE wrapper drops the response.
            DeleteTier1VpnL2VPNServiceWithHttpInfo(tier1Id, serviceId);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}
        /// </summary>
        public ApiResponse<Object> DeleteTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNService");

            // Two ids are required here; the request carries neither a body nor query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list, because a DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // JSON reply only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type depends on what the helper makes of the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result adds nothing.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept entry is added under the null guard.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id fills the tier-1 placeholder in the DELETE URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // service-id names the service to remove. No Data is set.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials apply when either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added if the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block uses the same test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the Bearer value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // Only a set factory can turn a failed DELETE into an exception here.
            if (this.ExceptionFactory != null)
            {
                // The factory receives DeleteTier1VpnL2VPNService.
                Exception _exception = this.ExceptionFactory("DeleteTier1VpnL2VPNService", localVarResponse);
                // A returned exception is thrown to the caller.
                if (_exception != null) throw _exception;
            }

            // The response goes back, and the void wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public void DeleteTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId)
        {
            // The tier-1 session DELETE wrapper also discards the response.
            DeleteTier1VpnL2VPNSessionWithHttpInfo(tier1Id, serviceId, sessionId);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<Object> DeleteTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");

            // tier1Id, serviceId and sessionId are all non-null at this point. No body is needed.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list, since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested for the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper decides on a Content-Type from the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No entry is added if that decision is null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when the helper gives a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id pairs with the first placeholder of the tier-1 session DELETE URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // service-id fills the middle placeholder.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // session-id fills the last. With "t1", "svc" and "s1" the path is
            // /infra/tier-1s/t1/l2vpn-services/svc/sessions/s1.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either credential field has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added if the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block, with the same test and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The factory, when present, judges the DELETE response.
            if (this.ExceptionFactory != null)
            {
                // It gets the name DeleteTier1VpnL2VPNSession.
                Exception _exception = this.ExceptionFactory("DeleteTier1VpnL2VPNSession", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The response goes back to the wrapper, which drops it.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService GetTier0VpnL2VPNService(string tier0Id, string serviceId)
        {
            // The GET wrapper returns the typed model. Any exception from the twin passes straight
            // through.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> localVarResponse = GetTier0VpnL2VPNServiceWithHttpInfo(tier0Id, serviceId);
            // Returns the L2VPNService read from the reply, and nothing else from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> GetTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNService");

            // A GET takes two required ids and no body or query values. Both ids have passed their
            // null checks here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty content-type list matches the absent body.
            string[] _contentTypes = new string[] {
            };

            // JSON is asked for so the reply can be read into an L2VPNService.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper decides whether an empty list yields any Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result adds no header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when the helper returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id fills the tier-0 placeholder of the GET URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // service-id names the service to read.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth applies if either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block is tested on the same fields.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the typed response is returned even for an error status, and the
            // wrapper then returns its Data.
            if (this.ExceptionFactory != null)
            {
                // The factory receives GetTier0VpnL2VPNService.
                Exception _exception = this.ExceptionFactory("GetTier0VpnL2VPNService", localVarResponse);
                // A non-null exception is thrown before Data can be read.
                if (_exception != null) throw _exception;
            }

            // The typed response goes back to the wrapper or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession GetTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId)
        {
            // Reads one tier-0 session through the twin and keeps the typed response.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> localVarResponse = GetTier0VpnL2VPNSessionWithHttpInfo(tier0Id, serviceId, sessionId);
            // Hands back only the L2VPNSession model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> GetTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSession");

            // Three ids are required for this GET. No body is sent and no query values are added.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list, since a GET carries no body here.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested for the session model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type choice rests on the helper's handling of the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means no Content-Type entry.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added under the null guard.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id pairs with the first brace of the session GET URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // service-id names the parent service.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // session-id names the session to read.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The repeated Basic block uses the same test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The factory, if set, judges the typed session response.
            if (this.ExceptionFactory != null)
            {
                // It is given GetTier0VpnL2VPNSession.
                Exception _exception = this.ExceptionFactory("GetTier0VpnL2VPNSession", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The typed response goes back.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetTier0VpnL2VPNSessionPeerConfig(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            // Passes enforcementPointPath through unchanged. Left at its default, it stays null
            // and no query value is sent.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = GetTier0VpnL2VPNSessionPeerConfigWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath);
            // Returns the AggregateL2VPNSessionPeerConfig model from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier0VpnL2VPNSessionPeerConfigWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSessionPeerConfig");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSessionPeerConfig");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSessionPeerConfig");

            // Only the three ids are required. enforcementPointPath is optional and is never
            // checked for null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty content-type list, since this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // JSON is asked for so the reply can be read into the aggregate peer-config model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper settles on a Content-Type, or none, from the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Null adds no header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when the helper gives a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id fills the first brace of the peer-config URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // session-id fills the brace before /peer-config.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // Only a null enforcementPointPath leaves out the enforcement_point_path query value.
            // An empty string is not null, so it is still added.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added if either credential field has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block repeats the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);

            // Without a factory, the peer-config response returns whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory sees GetTier0VpnL2VPNSessionPeerConfig.
                Exception _exception = this.ExceptionFactory("GetTier0VpnL2VPNSessionPeerConfig", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The typed aggregate response goes back.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService GetTier1VpnL2VPNService(string tier1Id, string serviceId)
        {
            // Reads a tier-1 service through the twin and unwraps the result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> localVarResponse = GetTier1VpnL2VPNServiceWithHttpInfo(tier1Id, serviceId);
            // Returns only the L2VPNService model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> GetTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNService");

            // Two ids are required here. The same GET shape as the tier-0 form follows, with a
            // tier-1 path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list, with no body.
            string[] _contentTypes = new string[] {
            };

            // JSON reply, read into L2VPNService.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper decides on any Content-Type from the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result adds nothing.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added under the guard.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id matches /infra/tier-1s/{tier-1-id} in the GET template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // service-id names the service to read.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth applies when either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added if the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The repeated Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The factory, if set, checks the response.
            if (this.ExceptionFactory != null)
            {
                // It is given GetTier1VpnL2VPNService.
                Exception _exception = this.ExceptionFactory("GetTier1VpnL2VPNService", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The typed response goes back.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession GetTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId)
        {
            // Reads one tier-1 session through the twin.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> localVarResponse = GetTier1VpnL2VPNSessionWithHttpInfo(tier1Id, serviceId, sessionId);
            // Returns only the L2VPNSession model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> GetTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSession");

            // Three ids are required, with no body and no query values.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list, since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // JSON is asked for the session model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper settles on a Content-Type, or none.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result adds no header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when a value comes back.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id pairs with the tier-1 sessions URL below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // service-id names the parent service.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // session-id names the session to read.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either field has text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block repeats the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response returns regardless of status.
            if (this.ExceptionFactory != null)
            {
                // The factory sees GetTier1VpnL2VPNSession.
                Exception _exception = this.ExceptionFactory("GetTier1VpnL2VPNSession", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The typed session response goes back.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetTier1VpnL2VPNSessionPeerConfig(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            // The tier-1 peer-config wrapper forwards the optional enforcementPointPath unchanged.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = GetTier1VpnL2VPNSessionPeerConfigWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath);
            // Returns the AggregateL2VPNSessionPeerConfig model only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier1VpnL2VPNSessionPeerConfigWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSessionPeerConfig");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSessionPeerConfig");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSessionPeerConfig");

            // Three ids are required; enforcementPointPath may be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list, since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested for the aggregate model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type choice depends on the helper.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result adds nothing.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when present.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id fills the first brace of the tier-1 peer-config URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // session-id fills the brace before /peer-config.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The query value enforcement_point_path is added only for a non-null argument, so its
            // default of null leaves the query string empty.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth applies when either field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);

            // The factory, if set, judges the response.
            if (this.ExceptionFactory != null)
            {
                // It is given GetTier1VpnL2VPNSessionPeerConfig.
                Exception _exception = this.ExceptionFactory("GetTier1VpnL2VPNSessionPeerConfig", localVarResponse);
                // A non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The typed aggregate response goes back.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/l2vpn-services
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult ListTier0VpnL2VPNServices(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only tier0Id is required. The six paging and sorting arguments default to null and
            // are passed through in the same order the twin declares them.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> localVarResponse = ListTier0VpnL2VPNServicesWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns the L2VPNServiceListResult model only. Reading any further pages is left to
            // the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/l2vpn-services
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> ListTier0VpnL2VPNServicesWithHttpInfo(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->ListTier0VpnL2VPNServices");

            // tier0Id is the sole required argument and has passed its null check. Each optional
            // argument becomes a query value only when non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list, since a list GET has no body.
            string[] _contentTypes = new string[] {
            };

            // JSON is asked for the list result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The helper decides whether the empty list yields any Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept choice comes from the JSON-only list.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id is the only path key; the list URL has one placeholder.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // cursor is sent only when non-null. An empty string is not null and is still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Because the type is bool?, false is sent as a value. Only null leaves
            // include_mark_for_delete_objects out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields goes out as one query value holding the caller's string as given.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?, so it cannot be negative. Zero is non-null and is sent as
            // page_size, and only null omits it.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending follows the bool? rule: true and false are both sent, and null is
            // not.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added when non-null. With pageSize 50 and sortBy "display_name", the
            // request carries page_size and sort_by, while the other four optional values stay
            // out.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic auth is added when either credential field is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The second Basic block, with the same test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult>("/infra/tier-0s/{tier-0-id}/l2vpn-services", localVarRequestOptions, this.Configuration);

            // Without a factory, the list response returns whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The factory sees ListTier0VpnL2VPNServices.
                Exception _exception = this.ExceptionFactory("ListTier0VpnL2VPNServices", localVarResponse);
                // A returned exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The typed list response goes back.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult ListTier0VpnL2VPNSessions(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Forwards tier0Id, serviceId and the six optional paging and sorting values, in
            // declared order, to the sessions list twin. Each default keyword is null here, like
            // the default(...) forms above.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult> localVarResponse = ListTier0VpnL2VPNSessionsWithHttpInfo(tier0Id, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the L2VPNSessionListResult model. Status and headers stay in the
            // discarded response.
            return localVarResponse.Data;
        }
    }
}
