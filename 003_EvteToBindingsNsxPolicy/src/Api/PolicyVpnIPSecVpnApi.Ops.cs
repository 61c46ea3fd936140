/*
 * Provides blocking operations on IPSec VPN policy objects: DPD, IKE and tunnel profiles, plus the
 * services, local endpoints and sessions under tier-0 and tier-1 gateways. Most operations come in
 * pairs. A WithHttpInfo method rejects null required arguments, fills a fresh RequestOptions with
 * headers, path keys, optional query values and a body, adds every credential Configuration holds,
 * and sends the request through Client. A thin wrapper calls it and either drops the response
 * (PATCH and DELETE) or returns its Data (PUT and GET). After each call, ExceptionFactory inspects
 * the operation name and response and may throw. Configuration and Client must be set beforehand,
 * which every constructor does.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyVpnIPSecVpnApi
    {
        /// <summary>
        /// PATCH /infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}
        /// </summary>
        public void CreateOrPatchIPSecVpnDpdProfile(string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile ipSecVpnDpdProfile)
        {
            // This wrapper calls the WithHttpInfo method and discards the ApiResponse.
            // Null-argument errors and any exception from ExceptionFactory still reach the caller,
            // because nothing here catches them.
            CreateOrPatchIPSecVpnDpdProfileWithHttpInfo(dpdProfileId, ipSecVpnDpdProfile);
        }

        /// <summary>
        /// PATCH /infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile ipSecVpnDpdProfile)
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchIPSecVpnDpdProfile");

            // verify the required parameter 'ipSecVpnDpdProfile' is set
            if (ipSecVpnDpdProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipSecVpnDpdProfile' when calling PolicyVpnIPSecVpnApi->CreateOrPatchIPSecVpnDpdProfile");

            // Both arguments have passed the null checks. An empty dpdProfileId is not rejected,
            // because only null is tested. A new RequestOptions per call keeps these headers and
            // keys tied to this request alone.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The profile is sent as the body, and JSON is the only media type offered for it.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type is chosen from the offered list. A null result means no
            // Content-Type entry is added.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is selected the same way from the single JSON entry declared above.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key dpd-profile-id matches the {dpd-profile-id} placeholder in the template
            // passed to Client.Patch. For example, dpdProfileId "dpd-1" addresses
            // /infra/ipsec-vpn-dpd-profiles/dpd-1.
            localVarRequestOptions.PathParameters.Add("dpd-profile-id", ClientUtils.ParameterToString(dpdProfileId)); // path parameter
            // The caller's model instance is assigned as the request body. The null check above
            // ensures a body is always present.
            localVarRequestOptions.Data = ipSecVpnDpdProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The test passes when either value is non-empty. Username "admin" with a null
                // Password still yields a header, because C# concatenation turns the null into an
                // empty string and "admin:" is Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is evaluated twice, once for the test and once for the
                // value. The header is named ApiKeyAuth, not Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the test from the first Basic block, so it adds an identical second
                // Authorization entry exactly when that block added one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is checked independently of Basic credentials, so with both
                // configured, Authorization entries of both kinds are added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration);

            // Reading the property runs its getter, which throws InvalidOperationException when
            // more than one delegate is attached. A null factory lets every response through
            // unchanged.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the completed response, so the PATCH
                // has already been sent when a failure is raised.
                Exception _exception = this.ExceptionFactory("CreateOrPatchIPSecVpnDpdProfile", localVarResponse);
                // A null return means the factory found no error in this response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned with Data typed as Object. The void wrapper above
            // ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipsec-vpn-ike-profiles/{ike-profile-id}
        /// </summary>
        public void CreateOrPatchIPSecVpnIkeProfile(string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile ipSecVpnIkeProfile)
        {
            // This void wrapper forwards both arguments unchanged, so the null checks and the
            // PATCH itself live in CreateOrPatchIPSecVpnIkeProfileWithHttpInfo.
            CreateOrPatchIPSecVpnIkeProfileWithHttpInfo(ikeProfileId, ipSecVpnIkeProfile);
        }

        /// <summary>
        /// PATCH /infra/ipsec-vpn-ike-profiles/{ike-profile-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile ipSecVpnIkeProfile)
        {
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchIPSecVpnIkeProfile");

            // verify the required parameter 'ipSecVpnIkeProfile' is set
            if (ipSecVpnIkeProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipSecVpnIkeProfile' when calling PolicyVpnIPSecVpnApi->CreateOrPatchIPSecVpnIkeProfile");

            // Only null is rejected above, so an empty ikeProfileId passes these checks and goes
            // on into the path key.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The IKE profile payload is sent as JSON, the only body type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A non-null selection becomes the Content-Type entry in HeaderParameters, which
            // collects every header for this request.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept uses the JSON-only list, and a null choice adds nothing.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the {ike-profile-id} placeholder. For example, ikeProfileId "ike-a"
            // addresses /infra/ipsec-vpn-ike-profiles/ike-a.
            localVarRequestOptions.PathParameters.Add("ike-profile-id", ClientUtils.ParameterToString(ikeProfileId)); // path parameter
            // The same IKE profile instance the caller passed is referenced as the PATCH body.
            localVarRequestOptions.Data = ipSecVpnIkeProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic value is "Basic " followed by the Base64 of Username, a colon and
                // Password. It is sent when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth is independent of the other schemes: it is added whenever a prefixed
                // key is configured, whether or not Basic or Bearer also apply.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic test uses the same inputs as the first, so its outcome always
                // matches the first block's.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added when an OAuth2 access token is configured. Basic entries added
                // above are kept.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration);

            // A null factory means no error mapping after the call. Otherwise its getter must hold
            // a single delegate, or InvalidOperationException is thrown.
            if (this.ExceptionFactory != null)
            {
                // Passing the operation name lets one shared factory tell operations apart when
                // building its exception.
                Exception _exception = this.ExceptionFactory("CreateOrPatchIPSecVpnIkeProfile", localVarResponse);
                // The factory's exception is thrown as is, and a null return lets the response
                // through.
                if (_exception != null) throw _exception;
            }

            // The raw ApiResponse<Object> is returned, and the void wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}
        /// </summary>
        public void CreateOrPatchIPSecVpnTunnelProfile(string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile ipSecVpnTunnelProfile)
        {
            // This discards the PATCH response. The caller learns of failure only through
            // exceptions from the null checks, the client or ExceptionFactory.
            CreateOrPatchIPSecVpnTunnelProfileWithHttpInfo(tunnelProfileId, ipSecVpnTunnelProfile);
        }

        /// <summary>
        /// PATCH /infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile ipSecVpnTunnelProfile)
        {
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchIPSecVpnTunnelProfile");

            // verify the required parameter 'ipSecVpnTunnelProfile' is set
            if (ipSecVpnTunnelProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->CreateOrPatchIPSecVpnTunnelProfile");

            // Both tunnelProfileId and the profile are non-null here. Empty identifiers are not
            // screened out.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The tunnel profile body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type entry is added only when SelectHeaderContentType returns a value
            // for the JSON list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept follows the same null-guarded pattern.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {tunnel-profile-id}. For example, tunnelProfileId "tun-7" addresses
            // /infra/ipsec-vpn-tunnel-profiles/tun-7.
            localVarRequestOptions.PathParameters.Add("tunnel-profile-id", ClientUtils.ParameterToString(tunnelProfileId)); // path parameter
            // The profile instance becomes the PATCH body.
            localVarRequestOptions.Data = ipSecVpnTunnelProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are used when Username or Password is non-empty. A null half
                // contributes an empty string before the colon-joined text is encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes into its own ApiKeyAuth header, and the lookup runs
                // twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same condition as the Basic block above holds here, so this Add runs exactly
                // when that one did.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added from AccessToken alongside any earlier Authorization
                // entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration);

            // A multicast factory makes this getter throw InvalidOperationException. A null
            // factory skips the check.
            if (this.ExceptionFactory != null)
            {
                // The name "CreateOrPatchIPSecVpnTunnelProfile" tells the factory which operation
                // produced this response.
                Exception _exception = this.ExceptionFactory("CreateOrPatchIPSecVpnTunnelProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned to the wrapper, which drops it.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        public void CreateOrPatchTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // This forwards all four arguments to
            // CreateOrPatchTier0VpnIPSecVpnLocalEndpointWithHttpInfo and ignores its result. The
            // argument checks and the PATCH happen there.
            CreateOrPatchTier0VpnIPSecVpnLocalEndpointWithHttpInfo(tier0Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}
        /// </summary>
        public void CreateOrPatchTier1VpnIPSecVpnService(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService ipSecVpnService)
        {
            // This void wrapper forwards to the WithHttpInfo method below and discards its
            // response.
            CreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfo(tier1Id, serviceId, ipSecVpnService);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService ipSecVpnService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");

            // verify the required parameter 'ipSecVpnService' is set
            if (ipSecVpnService == null)
                throw new ApiException(400, "Missing required parameter 'ipSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnService");

            // All three arguments are non-null here. Each of tier1Id and serviceId may still be an
            // empty string.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The service object is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON-only list and added when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The two path keys fill the two placeholders in the template. For example, tier1Id
            // "t1" and serviceId "vpn1" address /infra/tier-1s/t1/ipsec-vpn-services/vpn1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The IPSecVpnService instance becomes the PATCH body.
            localVarRequestOptions.Data = ipSecVpnService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when either credential is non-empty. The encoded text is Username,
                // then ":", then Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when GetApiKeyWithPrefix returns a non-empty
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This reruns the first Basic condition unchanged, so it fires in exactly the same
                // cases.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The getter rejects a multicast delegate with InvalidOperationException, and a null
            // factory accepts every response.
            if (this.ExceptionFactory != null)
            {
                // The factory is consulted after the PATCH completes, with this operation's name
                // and the response.
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1VpnIPSecVpnService", localVarResponse);
                // A non-null exception from the factory is thrown, and a null one lets the
                // response through.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<Object> is returned for callers that want more than the void wrapper
            // gives.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public void CreateOrPatchTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession ipSecVpnSession)
        {
            // This wrapper drops the PATCH response. Errors still surface as exceptions from the
            // WithHttpInfo method.
            CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfo(tier1Id, serviceId, sessionId, ipSecVpnSession);
        }

        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<Object> CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession ipSecVpnSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // verify the required parameter 'ipSecVpnSession' is set
            if (ipSecVpnSession == null)
                throw new ApiException(400, "Missing required parameter 'ipSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrPatchTier1VpnIPSecVpnSession");

            // All four arguments are non-null at this point. Only null was tested, so empty
            // identifiers get through.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The session object is serialized as JSON for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type entry is added only when the selector yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added from the JSON-only list when the selector yields a value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three keys fill the three placeholders. For example, "t1", "vpn1" and "s1" address
            // /infra/tier-1s/t1/ipsec-vpn-services/vpn1/sessions/s1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The session model becomes the PATCH body, and the null check ensures one is present.
            localVarRequestOptions.Data = ipSecVpnSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are used if Username or Password is non-empty. Username "ops"
                // with an empty Password encodes "ops:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key, which is fetched twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is identical in condition and value to the first Basic block, so it adds a
                // matching second entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The OAuth2 Bearer entry is added on a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // A null factory skips this step, and a multicast one makes the getter throw.
            if (this.ExceptionFactory != null)
            {
                // The factory maps this session PATCH's response to an exception or to null.
                Exception _exception = this.ExceptionFactory("CreateOrPatchTier1VpnIPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and the wrapper above discards it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile CreateOrUpdateIPSecVpnDpdProfile(string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile ipSecVpnDpdProfile)
        {
            // This calls the WithHttpInfo method for the PUT, which performs the checks, headers,
            // request and error mapping.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> localVarResponse = CreateOrUpdateIPSecVpnDpdProfileWithHttpInfo(dpdProfileId, ipSecVpnDpdProfile);
            // Only Data, the deserialized IPSecVpnDpdProfile, is returned. The rest of the
            // ApiResponse is discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile> CreateOrUpdateIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile ipSecVpnDpdProfile)
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnDpdProfile");

            // verify the required parameter 'ipSecVpnDpdProfile' is set
            if (ipSecVpnDpdProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipSecVpnDpdProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnDpdProfile");

            // Both PUT arguments are non-null here. An empty dpdProfileId passes, because only
            // null is tested.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // The response is also requested as JSON, since the PUT reply is read back into a
            // profile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type entry is added when the selection is non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {dpd-profile-id} in the PUT template. For example, "dpd-1" addresses
            // /infra/ipsec-vpn-dpd-profiles/dpd-1.
            localVarRequestOptions.PathParameters.Add("dpd-profile-id", ClientUtils.ParameterToString(dpdProfileId)); // path parameter
            // The full profile instance is sent as the PUT body.
            localVarRequestOptions.Data = ipSecVpnDpdProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when either credential part is non-empty, and a null part becomes
                // an empty string in "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A configured, prefixed API key adds the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This uses the same condition as the first Basic block, so the two blocks run
                // together or not at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration);

            // The getter throws on a multicast delegate. A null factory passes the response
            // through.
            if (this.ExceptionFactory != null)
            {
                // The factory judges the PUT response by operation name and content.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateIPSecVpnDpdProfile", localVarResponse);
                // A non-null result is thrown here, after the PUT has been sent.
                if (_exception != null) throw _exception;
            }

            // Data is typed as IPSecVpnDpdProfile because Client.Put was called with that type
            // argument.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ipsec-vpn-ike-profiles/{ike-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile CreateOrUpdateIPSecVpnIkeProfile(string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile ipSecVpnIkeProfile)
        {
            // This delegates the PUT to the WithHttpInfo method below.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> localVarResponse = CreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(ikeProfileId, ipSecVpnIkeProfile);
            // Only the deserialized IKE profile from Data is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipsec-vpn-ike-profiles/{ike-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile> CreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile ipSecVpnIkeProfile)
        {
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnIkeProfile");

            // verify the required parameter 'ipSecVpnIkeProfile' is set
            if (ipSecVpnIkeProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipSecVpnIkeProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnIkeProfile");

            // Reached only when both arguments are non-null. Empty strings are not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The IKE profile body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type entry is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is chosen from the JSON list and added when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {ike-profile-id}. For example, "ike-a" addresses
            // /infra/ipsec-vpn-ike-profiles/ike-a.
            localVarRequestOptions.PathParameters.Add("ike-profile-id", ClientUtils.ParameterToString(ikeProfileId)); // path parameter
            // The IKE profile is assigned as the PUT body.
            localVarRequestOptions.Data = ipSecVpnIkeProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The colon-joined Username and Password are Base64-encoded, and the entry is sent
                // when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header holds the prefixed key when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the first Basic condition, so both Basic blocks add entries
                // together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added for any non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile>("/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration);

            // A multicast factory causes InvalidOperationException here, and a null factory skips
            // mapping.
            if (this.ExceptionFactory != null)
            {
                // The factory is handed "CreateOrUpdateIPSecVpnIkeProfile" and the PUT response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateIPSecVpnIkeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with Data typed as IPSecVpnIkeProfile.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile CreateOrUpdateIPSecVpnTunnelProfile(string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile ipSecVpnTunnelProfile)
        {
            // This delegates the tunnel profile PUT to its WithHttpInfo method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> localVarResponse = CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo(tunnelProfileId, ipSecVpnTunnelProfile);
            // Only Data, the returned IPSecVpnTunnelProfile, reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile ipSecVpnTunnelProfile)
        {
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnTunnelProfile");

            // verify the required parameter 'ipSecVpnTunnelProfile' is set
            if (ipSecVpnTunnelProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnTunnelProfile");

            // Both arguments have passed their null checks. Empty values are allowed through.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The tunnel profile is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type entry is null-guarded like Accept below.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {tunnel-profile-id}. For example, "tun-7" addresses
            // /infra/ipsec-vpn-tunnel-profiles/tun-7.
            localVarRequestOptions.PathParameters.Add("tunnel-profile-id", ClientUtils.ParameterToString(tunnelProfileId)); // path parameter
            // The tunnel profile instance becomes the PUT body.
            localVarRequestOptions.Data = ipSecVpnTunnelProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is used when Username or Password is non-empty, with the text
                // "user:password" Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This is the same test and value as the first Basic block, so it adds an
                // identical entry in the same cases.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added on a non-empty AccessToken, independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile>("/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration);

            // A null factory means the response is returned without inspection. A multicast
            // factory throws in the getter.
            if (this.ExceptionFactory != null)
            {
                // The factory gets the tunnel profile operation name and the response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateIPSecVpnTunnelProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This returns the response whose Data the wrapper extracts.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint ipSecVpnLocalEndpoint)
        {
            // This calls the WithHttpInfo method with the gateway, service and endpoint
            // identifiers plus the endpoint model.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfo(tier0Id, serviceId, localEndpointId, ipSecVpnLocalEndpoint);
            // The wrapper returns only Data, the IPSecVpnLocalEndpoint read from the PUT response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint ipSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'ipSecVpnLocalEndpoint' is set
            if (ipSecVpnLocalEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'ipSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");

            // All four arguments are non-null here. Empty identifiers still pass.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The local endpoint body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added from the JSON list when non-null.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three keys fill the tier-0 template. For example, "t0", "vpn1" and "le1" address
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn1/local-endpoints/le1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", ClientUtils.ParameterToString(localEndpointId)); // path parameter
            // The local endpoint model is sent as the PUT body.
            localVarRequestOptions.Data = ipSecVpnLocalEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent if either part is non-empty. A null Password leaves
                // "user:" to be encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth and includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This uses the same condition as the first Basic block, so it adds a second
                // identical entry when that block ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added for a configured AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The getter throws on a multicast delegate, and a null factory skips mapping.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint" and the completed
                // response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as IPSecVpnLocalEndpoint through the type argument to Client.Put.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService CreateOrUpdateTier0VpnIPSecVpnService(string tier0Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService ipSecVpnService)
        {
            // This delegates the tier-0 service PUT to the WithHttpInfo method below.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> localVarResponse = CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfo(tier0Id, serviceId, ipSecVpnService);
            // Only the deserialized IPSecVpnService in Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService ipSecVpnService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");

            // verify the required parameter 'ipSecVpnService' is set
            if (ipSecVpnService == null)
                throw new ApiException(400, "Missing required parameter 'ipSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");

            // tier0Id, serviceId and the service model are all non-null here. Empty strings are
            // not screened.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The service body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type entry is added only when the selection is non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {tier-0-id} and {service-id}. For example, "t0" and "vpn1" address
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The IPSecVpnService instance becomes the PUT body.
            localVarRequestOptions.Data = ipSecVpnService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is added when Username or Password is non-empty, and a null part adds
                // nothing before or after the colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added from the prefixed key when one is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block has the same condition, so it runs whenever the first
                // did.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The OAuth2 Bearer entry is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // A multicast factory makes this getter throw, and a null one returns responses
            // unchecked.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnService", localVarResponse);
                // The factory's exception, if any, is thrown after the PUT completes.
                if (_exception != null) throw _exception;
            }

            // The response is returned, and the wrapper reads Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession CreateOrUpdateTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession ipSecVpnSession)
        {
            // This delegates the tier-0 session PUT.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = CreateOrUpdateTier0VpnIPSecVpnSessionWithHttpInfo(tier0Id, serviceId, sessionId, ipSecVpnSession);
            // The returned IPSecVpnSession is taken from Data, and the rest of the response is
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession ipSecVpnSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");

            // verify the required parameter 'ipSecVpnSession' is set
            if (ipSecVpnSession == null)
                throw new ApiException(400, "Missing required parameter 'ipSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");

            // All four arguments are non-null here. An empty sessionId, for instance, still
            // passes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The session body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selection is non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three keys fill the template. For example, "t0", "vpn1" and "s2" address
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn1/sessions/s2.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The session model is sent as the PUT body.
            localVarRequestOptions.Data = ipSecVpnSession;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are "user:password" Base64-encoded and are sent when either
                // part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A prefixed API key, when present, goes into ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This has the same condition as the first Basic block, so the two always agree.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The getter refuses multicast delegates, and a null factory skips the check.
            if (this.ExceptionFactory != null)
            {
                // The factory is given "CreateOrUpdateTier0VpnIPSecVpnSession" and the response.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with Data typed as IPSecVpnSession.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint ipSecVpnLocalEndpoint)
        {
            // This delegates the tier-1 local endpoint PUT.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = CreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfo(tier1Id, serviceId, localEndpointId, ipSecVpnLocalEndpoint);
            // The caller gets the IPSecVpnLocalEndpoint from Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint ipSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'ipSecVpnLocalEndpoint' is set
            if (ipSecVpnLocalEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'ipSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint");

            // All four arguments are non-null here. Empty identifiers are allowed.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The endpoint body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type entry is added only for a non-null choice.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the tier-1 placeholders. For example, "t1", "vpn1" and "le1" address
            // /infra/tier-1s/t1/ipsec-vpn-services/vpn1/local-endpoints/le1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", ClientUtils.ParameterToString(localEndpointId)); // path parameter
            // The endpoint model becomes the PUT body.
            localVarRequestOptions.Data = ipSecVpnLocalEndpoint;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is added if either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key, which is looked up twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the first Basic condition and value, so it runs exactly when that
                // block did.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // A null factory passes the response through, and a multicast one makes the getter
            // throw.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory this was the tier-1 local endpoint PUT.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the IPSecVpnLocalEndpoint requested through Client.Put's type argument.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService CreateOrUpdateTier1VpnIPSecVpnService(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService)
        {
            // This delegates the tier-1 service PUT to its WithHttpInfo method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> localVarResponse = CreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfo(tier1Id, serviceId, iPSecVpnService);
            // Only Data, the returned IPSecVpnService, is passed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnService");

            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnService");

            // tier1Id, serviceId and the service are non-null at this point. Empty strings still
            // pass.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The service body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added when the selection is non-null.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {tier-1-id} and {service-id}. For example, "t1" and "vpn1" address
            // /infra/tier-1s/t1/ipsec-vpn-services/vpn1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The service model is sent as the PUT body.
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when Username or Password is non-empty, encoding the colon-joined
                // pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An ApiKeyAuth header is added for a configured, prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic test runs again, so this block adds its entry in exactly the
                // cases the first did.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The getter throws for multicast delegates, and a null factory skips mapping.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateTier1VpnIPSecVpnService", localVarResponse);
                // The factory's exception is thrown after the PUT has been sent.
                if (_exception != null) throw _exception;
            }

            // The response is returned with Data typed as IPSecVpnService.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        public void DeleteTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId)
        {
            // This void wrapper discards the DELETE response. Failures still arrive as exceptions.
            DeleteTier0VpnIPSecVpnLocalEndpointWithHttpInfo(tier0Id, serviceId, localEndpointId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        public ApiResponse<Object> DeleteTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnLocalEndpoint");

            // All three identifiers are non-null. Because this DELETE takes no body, no model is
            // checked.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty: the DELETE sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // The reply is still requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type entry is added only if the selector returns non-null for the empty
            // list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three keys fill the DELETE template. For example, "t0", "vpn1" and "le1" address
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn1/local-endpoints/le1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", ClientUtils.ParameterToString(localEndpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent when either part is non-empty, and DELETEs carry the
                // same credentials as writes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added when a prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This second Basic block repeats the first's test, so they always run together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added from a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // A multicast factory throws in the getter, and a null factory returns the response
            // unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory inspects the DELETE response together with its operation name.
                Exception _exception = this.ExceptionFactory("DeleteTier0VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with an Object-typed Data, and the wrapper ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}
        /// </summary>
        public void DeleteTier0VpnIPSecVpnService(string tier0Id, string serviceId)
        {
            // This discards the response of the tier-0 service DELETE.
            DeleteTier0VpnIPSecVpnServiceWithHttpInfo(tier0Id, serviceId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}
        /// </summary>
        public ApiResponse<Object> DeleteTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnService");

            // Both identifiers are non-null here. An empty serviceId is not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection from the empty list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {tier-0-id} and {service-id}. For example, "t0" and "vpn1" address
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An ApiKeyAuth header is added for a present, prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This uses the same condition as the first Basic block, so it adds a matching
                // entry in the same cases.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The getter rejects multicast delegates, and a null factory means no mapping.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier0VpnIPSecVpnService", localVarResponse);
                // The factory's exception, if any, is thrown after the DELETE is sent.
                if (_exception != null) throw _exception;
            }

            // The ApiResponse<Object> is returned to the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public void DeleteTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId)
        {
            // This discards the response of the tier-0 session DELETE.
            DeleteTier0VpnIPSecVpnSessionWithHttpInfo(tier0Id, serviceId, sessionId);
        }

        /// <summary>
        /// DELETE /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<Object> DeleteTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");

            // All three identifiers are non-null. No body is involved.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content type list is empty because the DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type entry is added only when the selector yields a value.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the session template. For example, "t0", "vpn1" and "s2" address
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn1/sessions/s2.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is added when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key when one exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The first Basic block's condition is repeated, so this adds its entry whenever
                // that block did.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // A null factory skips the check, and a multicast one throws
            // InvalidOperationException.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "DeleteTier0VpnIPSecVpnSession" and the response.
                Exception _exception = this.ExceptionFactory("DeleteTier0VpnIPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned, and the void wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        public void DeleteTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId)
        {
            // This discards the response of the tier-1 local endpoint DELETE.
            DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfo(tier1Id, serviceId, localEndpointId);
        }

        /// <summary>
        /// DELETE /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        public ApiResponse<Object> DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");

            // All three identifiers are non-null here. Empty strings pass.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The DELETE sends no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the tier-1 endpoint template. For example, "t1", "vpn1" and "le1" address
            // /infra/tier-1s/t1/ipsec-vpn-services/vpn1/local-endpoints/le1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", ClientUtils.ParameterToString(localEndpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when Username or Password is non-empty, encoding "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An ApiKeyAuth header is added for a configured, prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the first Basic test, so both blocks run or neither does.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The getter throws on multicast delegates, and a null factory passes responses
            // through.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                // The factory's exception is thrown after the DELETE completes.
                if (_exception != null) throw _exception;
            }

            // The response is returned with Object-typed Data for the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile GetIPSecVpnTunnelProfile(string tunnelProfileId)
        {
            // This delegates the tunnel profile GET to its WithHttpInfo method.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> localVarResponse = GetIPSecVpnTunnelProfileWithHttpInfo(tunnelProfileId);
            // Only the deserialized IPSecVpnTunnelProfile is returned from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile> GetIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId)
        {
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->GetIPSecVpnTunnelProfile");

            // Only a null tunnelProfileId is rejected, and a GET carries no body to check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content type is offered, since a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // The profile is requested back as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type entry is added only if the selector returns non-null for the empty
            // list.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {tunnel-profile-id}. For example, "tun-7" reads
            // /infra/ipsec-vpn-tunnel-profiles/tun-7.
            localVarRequestOptions.PathParameters.Add("tunnel-profile-id", ClientUtils.ParameterToString(tunnelProfileId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are sent on reads too, whenever either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a present, prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This uses the same condition as the first Basic block, so it runs exactly when
                // that block did.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile>("/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration);

            // A multicast factory makes the getter throw, and a null factory skips mapping.
            if (this.ExceptionFactory != null)
            {
                // The factory inspects the GET response under the name "GetIPSecVpnTunnelProfile".
                Exception _exception = this.ExceptionFactory("GetIPSecVpnTunnelProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as IPSecVpnTunnelProfile through Client.Get's type argument.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint GetTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId)
        {
            // This delegates the tier-0 local endpoint GET.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = GetTier0VpnIPSecVpnLocalEndpointWithHttpInfo(tier0Id, serviceId, localEndpointId);
            // Only the IPSecVpnLocalEndpoint from Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnLocalEndpoint");

            // All three identifiers are non-null. Empty strings are not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the tier-0 endpoint template. For example, "t0", "vpn1" and "le1" read
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn1/local-endpoints/le1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", ClientUtils.ParameterToString(localEndpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is added when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a configured, prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the first Basic block's test and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // A null factory skips mapping, and a multicast one throws in the getter.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the endpoint GET's name and response.
                Exception _exception = this.ExceptionFactory("GetTier0VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with Data typed as IPSecVpnLocalEndpoint.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config
        /// </summary>
        public string GetTier0VpnIPSecVpnPeerConfig(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            // This delegates the peer-config GET, passing enforcementPointPath through even when
            // it is null.
            ApiResponse<string> localVarResponse = GetTier0VpnIPSecVpnPeerConfigWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath);
            // The caller gets the body of the reply as a plain string rather than a model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config
        /// </summary>
        public ApiResponse<string> GetTier0VpnIPSecVpnPeerConfigWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");

            // tier0Id, serviceId and sessionId are non-null. enforcementPointPath is optional and
            // is not checked.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three keys fill the peer-config template. For example, "t0", "vpn1" and "s2" read
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn1/sessions/s2/peer-config.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The enforcement_point_path query value is added only when enforcementPointPath is
            // non-null. The default(string) default is null and adds nothing, but an empty string
            // is non-null and is added.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An ApiKeyAuth header is added for a prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This has the same condition as the first Basic block, so both add entries
                // together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added on a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);

            // The getter throws on multicast delegates, and a null factory returns responses
            // unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory sees "GetTier0VpnIPSecVpnPeerConfig" and the string-typed response.
                Exception _exception = this.ExceptionFactory("GetTier0VpnIPSecVpnPeerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is a string because Client.Get was called with string as its type argument.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService GetTier0VpnIPSecVpnService(string tier0Id, string serviceId)
        {
            // This delegates the tier-0 service GET.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> localVarResponse = GetTier0VpnIPSecVpnServiceWithHttpInfo(tier0Id, serviceId);
            // Only the IPSecVpnService in Data is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnService");

            // Both identifiers are non-null. Empty strings pass.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {tier-0-id} and {service-id}. For example, "t0" and "vpn1" read
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is added when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header holds the prefixed key when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the first Basic test, so the two blocks agree.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added for a configured AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // A multicast factory throws here, and a null factory passes the response through.
            if (this.ExceptionFactory != null)
            {
                // The factory maps the tier-0 service GET response to an exception or null.
                Exception _exception = this.ExceptionFactory("GetTier0VpnIPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with Data typed as IPSecVpnService.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession GetTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId)
        {
            // This delegates the tier-0 session GET.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = GetTier0VpnIPSecVpnSessionWithHttpInfo(tier0Id, serviceId, sessionId);
            // The caller receives only the IPSecVpnSession from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSession");

            // All three identifiers are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the session template. For example, "t0", "vpn1" and "s2" read
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn1/sessions/s2.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a present, prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This uses the same condition as the first Basic block and adds a matching entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The getter refuses multicast delegates, and a null factory skips mapping.
            if (this.ExceptionFactory != null)
            {
                // The factory is given "GetTier0VpnIPSecVpnSession" and the response.
                Exception _exception = this.ExceptionFactory("GetTier0VpnIPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with Data typed as IPSecVpnSession.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession GetTier0VpnIPSecVpnSessionWithSensitiveData(string tier0Id, string serviceId, string sessionId)
        {
            // This delegates to the WithHttpInfo variant whose path carries
            // action=show_sensitive_data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = GetTier0VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(tier0Id, serviceId, sessionId);
            // The session is returned from Data, the same model type as the plain session GET.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier0VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier0Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSessionWithSensitiveData");

            // All three identifiers are non-null. The action value is not a parameter but is fixed
            // in the template.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the placeholders before the fixed "?action=show_sensitive_data"
            // suffix of the template, which QueryParameters never touches.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is added when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An ApiKeyAuth header is added for a prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the first Basic block's test, so both blocks add entries in the
                // same cases.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration);

            // A null factory skips mapping, and a multicast one makes the getter throw.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the operation name with its WithSensitiveData suffix, which
                // tells it apart from the plain session GET.
                Exception _exception = this.ExceptionFactory("GetTier0VpnIPSecVpnSessionWithSensitiveData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with Data typed as IPSecVpnSession.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint GetTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId)
        {
            // This delegates the tier-1 local endpoint GET.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = GetTier1VpnIPSecVpnLocalEndpointWithHttpInfo(tier1Id, serviceId, localEndpointId);
            // Only the IPSecVpnLocalEndpoint from Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnLocalEndpoint");

            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnLocalEndpoint");

            // All three identifiers are non-null. Empty strings pass.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the tier-1 endpoint template. For example, "t1", "vpn1" and "le1" read
            // /infra/tier-1s/t1/ipsec-vpn-services/vpn1/local-endpoints/le1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", ClientUtils.ParameterToString(localEndpointId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a configured, prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This has the same condition as the first Basic block, so it runs when that one
                // did.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added on a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The getter throws for multicast delegates, and a null factory passes the response
            // through.
            if (this.ExceptionFactory != null)
            {
                // The factory inspects the tier-1 endpoint GET response.
                Exception _exception = this.ExceptionFactory("GetTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with Data typed as IPSecVpnLocalEndpoint.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config
        /// </summary>
        public string GetTier1VpnIPSecVpnPeerConfig(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            // This delegates the tier-1 peer-config GET, forwarding the optional
            // enforcementPointPath as given.
            ApiResponse<string> localVarResponse = GetTier1VpnIPSecVpnPeerConfigWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath);
            // The reply body is returned as a string.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config
        /// </summary>
        public ApiResponse<string> GetTier1VpnIPSecVpnPeerConfigWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnPeerConfig");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnPeerConfig");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnPeerConfig");

            // The three identifiers are non-null. enforcementPointPath may be null and is handled
            // below.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the tier-1 peer-config template. For example, "t1", "vpn1" and "s1" read
            // /infra/tier-1s/t1/ipsec-vpn-services/vpn1/sessions/s1/peer-config.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // enforcement_point_path is added as a query value only when non-null. An empty string
            // still counts as present and is added.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is added when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the prefixed key when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the first Basic condition and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);

            // A multicast factory makes the getter throw, and a null factory skips the check.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetTier1VpnIPSecVpnPeerConfig" and the string-typed
                // response.
                Exception _exception = this.ExceptionFactory("GetTier1VpnIPSecVpnPeerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is a string, matching the type argument given to Client.Get.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService GetTier1VpnIPSecVpnService(string tier1Id, string serviceId)
        {
            // This delegates the tier-1 service GET.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> localVarResponse = GetTier1VpnIPSecVpnServiceWithHttpInfo(tier1Id, serviceId);
            // Only the IPSecVpnService from Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnService");

            // Both identifiers are non-null. Empty values are not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {tier-1-id} and {service-id}. For example, "t1" and "vpn1" read
            // /infra/tier-1s/t1/ipsec-vpn-services/vpn1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An ApiKeyAuth header is added for a present, prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This uses the same test as the first Basic block, so the two run together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The getter rejects multicast delegates, and a null factory means no mapping.
            if (this.ExceptionFactory != null)
            {
                // The factory maps the tier-1 service GET response.
                Exception _exception = this.ExceptionFactory("GetTier1VpnIPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with Data typed as IPSecVpnService.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession GetTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId)
        {
            // This delegates the tier-1 session GET.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = GetTier1VpnIPSecVpnSessionWithHttpInfo(tier1Id, serviceId, sessionId);
            // Only the IPSecVpnSession from Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSession");

            // All three identifiers are non-null here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the tier-1 session template. For example, "t1", "vpn1" and "s1" read
            // /infra/tier-1s/t1/ipsec-vpn-services/vpn1/sessions/s1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is added when either credential part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added for a prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the first Basic block's condition, so both add entries in the same
                // cases.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added for a non-empty AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // A null factory skips mapping, and a multicast one throws in the getter.
            if (this.ExceptionFactory != null)
            {
                // The factory receives "GetTier1VpnIPSecVpnSession" and the response.
                Exception _exception = this.ExceptionFactory("GetTier1VpnIPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with Data typed as IPSecVpnSession.
            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession GetTier1VpnIPSecVpnSessionWithSensitiveData(string tier1Id, string serviceId, string sessionId)
        {
            // This delegates to the variant whose template ends in ?action=show_sensitive_data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = GetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(tier1Id, serviceId, sessionId);
            // The session is returned from Data, typed like the plain tier-1 session GET.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data
        /// </summary>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSessionWithSensitiveData");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier1VpnIPSecVpnSessionWithSensitiveData");

            // All three identifiers are non-null. The sensitive-data action is fixed in the
            // template, not passed by the caller.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET sends no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys fill the placeholders ahead of the fixed ?action=show_sensitive_data
            // suffix. For example, "t1", "vpn1" and "s1" complete the tier-1 session path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An ApiKeyAuth header is added for a configured, prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This has the same condition as the first Basic block, so it adds a matching
                // entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration);

            // The getter throws on multicast delegates, and a null factory passes the response
            // through.
            if (this.ExceptionFactory != null)
            {
                // The WithSensitiveData suffix in the name lets the factory tell this call apart
                // from the plain tier-1 session GET.
                Exception _exception = this.ExceptionFactory("GetTier1VpnIPSecVpnSessionWithSensitiveData", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with Data typed as IPSecVpnSession, which the wrapper
            // unwraps.
            return localVarResponse;
        }
    }
}
