/*
 * Wraps the tier-0 and tier-1 L2VPN service and session endpoints as blocking calls that validate
 * their arguments, assemble a RequestOptions, attach credentials from Configuration and hand the
 * request to the shared synchronous Client. Operations come in pairs: the plain method forwards
 * its arguments to the WithHttpInfo method and either discards the ApiResponse (PATCH, POST,
 * DELETE) or returns only its Data (GET). Client, Configuration and ExceptionFactory are set by
 * the constructors of the same partial class and are read on every call. After a response arrives,
 * ExceptionFactory decides by operation name whether to throw or to return it.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyLayer2VPNApi
    {
        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}
        /// </summary>
        public void CreateOrPatchL2VPNService(string tier0Id, string localeServiceId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService)
        {
            // The ApiResponse is dropped, so the caller learns of failure only through the
            // ApiException for a null argument or through an exception that ExceptionFactory
            // builds from the response.
            CreateOrPatchL2VPNServiceWithHttpInfo(tier0Id, localeServiceId, serviceId, l2VPNService);
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");

            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");

            // A fresh options object per call means headers, path values and body from an earlier
            // request on this instance are never carried over.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This PATCH sends a body, so JSON is offered as the request content type; the GET and
            // DELETE operations further down pass an empty list here instead.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is the only response format offered, the same single entry that every operation
            // in this class uses.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks from the list; when it yields null the header is
            // simply left off rather than sent empty.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header follows the same rule: it is added only when the selector returns
            // a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must be spelled exactly as the braces in the template passed to Patch, so
            // tier-0-id fills {tier-0-id}; only null ids were rejected above, so an empty string
            // reaches the path unchanged.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The service model goes to the client as Data; the earlier check guarantees it is not
            // null here.
            localVarRequestOptions.Data = l2VPNService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a username or a password is enough to send Basic credentials; with
                // username admin and no password the encoded text is "admin:", since C#
                // concatenation turns null into an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with whatever prefix Configuration attaches, goes under a header
                // literally named ApiKeyAuth; GetApiKeyWithPrefix is called once to test and again
                // to send.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeats the first Basic test, so when credentials are set the Authorization
                // value is added a second time, after the API-key header; how repeated keys
                // combine is decided by HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value under the same Authorization key, so
                // credentials plus a token give three additions for that key in one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The property getter throws InvalidOperationException when more than one delegate is
            // combined into the factory; a null factory skips the check and every response is
            // returned as is.
            if (this.ExceptionFactory != null)
            {
                // The factory is handed the operation name without the WithHttpInfo suffix, so one
                // factory can tell the operations of this class apart.
                Exception _exception = this.ExceptionFactory("CreateOrPatchL2VPNService", localVarResponse);
                // A null result means the factory accepts the response and the method carries on
                // to return it.
                if (_exception != null) throw _exception;
            }

            // The response comes back exactly as Patch produced it, typed with Object because this
            // endpoint yields no model to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public void CreateOrPatchL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
            // Forwards all five arguments in order; sessionId is the extra path id compared with
            // the service PATCH above.
            CreateOrPatchL2VPNSessionWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, l2VPNSession);
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");

            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");

            // Built like the service request, but with one more path value and a session body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON again, since an L2VPNSession is sent in the request.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A null from the selector leaves Content-Type off instead of adding an empty header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four path values are registered here, one more than for a service, matching the
            // {session-id} segment at the end of the template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // Only a null sessionId was rejected, so an empty one is placed into the path as an
            // empty segment value.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The body is an L2VPNSession, unlike the L2VPNSessionData that the peer-code
            // operation below sends.
            localVarRequestOptions.Data = l2VPNSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon before encoding; with both null
                // the Basic block is skipped entirely because neither test passes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key test does not depend on the Basic test, so one request can carry
                // both kinds of credential.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Runs the same Basic test a second time, so credentials lead to a second
                // Authorization addition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is the last one added under Authorization whenever a token is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after Patch has returned, so the request has already
            // been sent when an exception is thrown here.
            if (this.ExceptionFactory != null)
            {
                // The name CreateOrPatchL2VPNSession is what the factory uses to recognise this
                // operation.
                Exception _exception = this.ExceptionFactory("CreateOrPatchL2VPNSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when no exception was produced; the caller receives the untouched
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code
        /// </summary>
        public void CreateOrPatchL2VPNSessionFromPeerCodes(string tier0Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData)
        {
            // Returns nothing; any failure reaches the caller as an exception from the argument
            // checks or from ExceptionFactory.
            CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, l2VPNSessionData);
        }

        /// <summary>
        /// POST /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code
        /// </summary>
        public ApiResponse<Object> CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");

            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");

            // Unlike the PATCH operations this one is sent with Post, and the
            // action=create_with_peer_code query is written straight into the path template rather
            // than added through QueryParameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The peer-code payload is also sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The content-type header is set only if the selector yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same four path keys as the session PATCH; the verb, the action query and the
            // body type are what differ.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // Body is L2VPNSessionData, a different model from the L2VPNSession used by the PATCH
            // above.
            localVarRequestOptions.Data = l2VPNSessionData;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached whenever either Configuration.Username or
                // Configuration.Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added independently of the Basic test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic addition under the same rule as the first one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token is added last when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration);

            // A factory that throws for this name stops the method before the response is
            // returned.
            if (this.ExceptionFactory != null)
            {
                // The name differs from CreateOrPatchL2VPNSession, so a factory can treat the
                // peer-code call separately from the plain session write.
                Exception _exception = this.ExceptionFactory("CreateOrPatchL2VPNSessionFromPeerCodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Post produced it, typed with Object.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}
        /// </summary>
        public void CreateOrPatchTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService)
        {
            // Tier-1 twin of CreateOrPatchL2VPNService: the differences are the tier1Id argument,
            // the tier-1-id key and the tier-1s segment of the template.
            CreateOrPatchTier1L2VPNServiceWithHttpInfo(tier1Id, localeServiceId, serviceId, l2VPNService);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNService");

            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNService");

            // Fresh options for this tier-1 request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A body is sent, so JSON is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selector returns a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is tier-1-id to match {tier-1-id} in the tier-1 template; a tier-0-id key
            // would not match it.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The service model is attached as Data and is known to be non-null from the check
            // above.
            localVarRequestOptions.Data = l2VPNService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either the username or the password is
                // non-empty; a missing half becomes an empty string in the joined text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the ApiKeyAuth header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic test again, giving a second Authorization addition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds a Bearer value last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The getter of ExceptionFactory rejects a multicast delegate before any factory is
            // run.
            if (this.ExceptionFactory != null)
            {
                // Identified to the factory as CreateOrPatchTier1L2VPNService.
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1L2VPNService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when the factory returned null or none is set.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public void CreateOrPatchTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
            // Forwards the tier-1 session arguments unchanged and drops the response.
            CreateOrPatchTier1L2VPNSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, l2VPNSession);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSession");

            // Fresh options for the tier-1 session PATCH.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A session body is sent, so JSON is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four path values fill the tier-1 session template, tier-1-id first and session-id
            // last.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // Key session-id pairs with {session-id}; an empty id is not rejected by the null
            // check.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The L2VPNSession model is attached as Data.
            localVarRequestOptions.Data = l2VPNSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached if either part is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is independent of the Basic test.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic addition under the same test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer value added last when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The factory check runs only after the request has been sent.
            if (this.ExceptionFactory != null)
            {
                // Identified as CreateOrPatchTier1L2VPNSession.
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1L2VPNSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned untouched when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code
        /// </summary>
        public void CreateOrPatchTier1L2VPNSessionFromPeerCodes(string tier1Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData)
        {
            // Tier-1 peer-code wrapper; it discards the response.
            CreateOrPatchTier1L2VPNSessionFromPeerCodesWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, l2VPNSessionData);
        }

        /// <summary>
        /// POST /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code
        /// </summary>
        public ApiResponse<Object> CreateOrPatchTier1L2VPNSessionFromPeerCodesWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // Sent with Post, and the action query is part of the template string, as in the
            // tier-0 peer-code call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON content type for the L2VPNSessionData payload.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four tier-1 path keys, the same as for the tier-1 session PATCH.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // L2VPNSessionData, not L2VPNSession, is the body here.
            localVarRequestOptions.Data = l2VPNSessionData;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic addition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration);

            // The factory decides whether this POST response is turned into an exception.
            if (this.ExceptionFactory != null)
            {
                // Identified as CreateOrPatchTier1L2VPNSessionFromPeerCodes.
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1L2VPNSessionFromPeerCodes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as Post produced it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public void DeleteTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            // Returns nothing; a DELETE the factory accepts simply completes.
            DeleteTier1L2VPNSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<Object> DeleteTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->DeleteTier1L2VPNSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->DeleteTier1L2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->DeleteTier1L2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->DeleteTier1L2VPNSession");

            // No body is sent for this DELETE, so no Data is set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list, so whether a Content-Type header appears depends only on what
            // SelectHeaderContentType returns for it.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is offered for the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four path values; all were checked for null above.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // session-id pairs with the last placeholder of the delete template.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic addition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer value added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The delete has already been sent when the factory is consulted.
            if (this.ExceptionFactory != null)
            {
                // Identified as DeleteTier1L2VPNSession.
                Exception _exception = this.ExceptionFactory("DeleteTier1L2VPNSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed with Object since a delete yields no model.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService GetL2VPNService(string tier0Id, string localeServiceId, string serviceId)
        {
            // Delegates to the WithHttpInfo form, which performs the checks and the request.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> localVarResponse = GetL2VPNServiceWithHttpInfo(tier0Id, localeServiceId, serviceId);
            // Only the model is handed back; status and headers are lost, so
            // GetL2VPNServiceWithHttpInfo is the call to use when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> GetL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->GetL2VPNService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetL2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetL2VPNService");

            // Fresh options for the GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three tier-0 path values fill the service template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either the username or the password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic addition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer value added last when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the typed response before the caller does.
            if (this.ExceptionFactory != null)
            {
                // Identified as GetL2VPNService.
                Exception _exception = this.ExceptionFactory("GetL2VPNService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The type argument given to Get sets the type of Data in this response, here
            // L2VPNService, which is what the plain method returns.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession GetL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // Delegates to the WithHttpInfo form with the four ids.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> localVarResponse = GetL2VPNSessionWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId);
            // Returns only Data, the L2VPNSession model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> GetL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->GetL2VPNSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetL2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetL2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetL2VPNSession");

            // Fresh options for the session GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty content-type list, since no body is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four tier-0 path keys, ending with session-id.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // An empty sessionId passes the null check and is used as is.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic addition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer value added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The factory decides by name and response whether to throw.
            if (this.ExceptionFactory != null)
            {
                // Identified as GetL2VPNSession.
                Exception _exception = this.ExceptionFactory("GetL2VPNSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response carries L2VPNSession as its Data type.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetL2VPNSessionPeerConfig(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            // enforcementPointPath defaults to null and is passed straight through to the
            // WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = GetL2VPNSessionPeerConfigWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath);
            // Returns only the AggregateL2VPNSessionPeerConfig model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetL2VPNSessionPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->GetL2VPNSessionPeerConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetL2VPNSessionPeerConfig");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetL2VPNSessionPeerConfig");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetL2VPNSessionPeerConfig");

            // Fresh options for the peer-config GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four path values, the same as the session GET, under the peer-config template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // enforcement_point_path is added only when the caller gives a value; the test is
            // against null, so an empty string is still sent as an empty value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic addition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer value added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);

            // The factory check runs after the GET returns.
            if (this.ExceptionFactory != null)
            {
                // Identified as GetL2VPNSessionPeerConfig.
                Exception _exception = this.ExceptionFactory("GetL2VPNSessionPeerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as AggregateL2VPNSessionPeerConfig.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService GetTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId)
        {
            // Tier-1 counterpart of GetL2VPNService, differing only in the tier1Id argument and
            // the template.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> localVarResponse = GetTier1L2VPNServiceWithHttpInfo(tier1Id, localeServiceId, serviceId);
            // Returns only the L2VPNService model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService> GetTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");

            // Fresh options for the tier-1 service GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so an empty content-type list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id must match {tier-1-id} in the tier-1 template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic addition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer value added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The factory sees the typed response first.
            if (this.ExceptionFactory != null)
            {
                // Identified as GetTier1L2VPNService.
                Exception _exception = this.ExceptionFactory("GetTier1L2VPNService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with L2VPNService as its Data type.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession GetTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            // Delegates with the four tier-1 ids.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> localVarResponse = GetTier1L2VPNSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId);
            // Returns only the L2VPNSession model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession> GetTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");

            // Fresh options for the tier-1 session GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four tier-1 path values, ending with session-id.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic addition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer value added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The factory check runs after the request.
            if (this.ExceptionFactory != null)
            {
                // Identified as GetTier1L2VPNSession.
                Exception _exception = this.ExceptionFactory("GetTier1L2VPNSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with L2VPNSession as Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult ListTier1L2VPNServices(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six optional filters are forwarded in declaration order, so a named argument
            // such as pageSize: 50 reaches the same parameter below.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> localVarResponse = ListTier1L2VPNServicesWithHttpInfo(tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the L2VPNServiceListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult> ListTier1L2VPNServicesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->ListTier1L2VPNServices");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListTier1L2VPNServices");

            // Fresh options for the listing GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so an empty content-type list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only two path values, because the listing template ends at l2vpn-services with no
            // service id.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each optional filter becomes a query entry only when it is non-null; for example,
            // ListTier1L2VPNServices("t1", "default", pageSize: 50) adds just page_size and leaves
            // the other five off.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The test is against null, not false, so includeMarkForDeleteObjects set to false is
            // still sent explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is ulong?, so it cannot be negative; a value of 0 is non-null and is sent
            // as page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending set to false is sent, because only null is skipped.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sortBy is passed as given; an empty string is non-null and is still added.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic addition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer value added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services", localVarRequestOptions, this.Configuration);

            // The factory decides whether the listing response becomes an exception.
            if (this.ExceptionFactory != null)
            {
                // Identified as ListTier1L2VPNServices.
                Exception _exception = this.ExceptionFactory("ListTier1L2VPNServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as L2VPNServiceListResult.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult ListTier1L2VPNSessions(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Forwards the three ids and all six optional filters in order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult> localVarResponse = ListTier1L2VPNSessionsWithHttpInfo(tier1Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the L2VPNSessionListResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult> ListTier1L2VPNSessionsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->ListTier1L2VPNSessions");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListTier1L2VPNSessions");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->ListTier1L2VPNSessions");

            // Fresh options for the session listing.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so an empty content-type list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three path values, one more than the service listing, because sessions are listed
            // under a given service.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The cursor text is added as given whenever it is non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent explicitly; only null leaves include_mark_for_delete_objects off.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Any non-null pageSize, including 0, is added as page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added whenever sortBy is non-null, even when it is empty.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic addition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer value added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions", localVarRequestOptions, this.Configuration);

            // The factory check runs after the GET returns.
            if (this.ExceptionFactory != null)
            {
                // Identified as ListTier1L2VPNSessions.
                Exception _exception = this.ExceptionFactory("ListTier1L2VPNSessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with L2VPNSessionListResult as its Data type.
            return localVarResponse;
        }
    }
}
