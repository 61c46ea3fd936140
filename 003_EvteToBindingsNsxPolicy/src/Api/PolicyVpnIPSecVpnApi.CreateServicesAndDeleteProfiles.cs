/*
 * Sends PUT and DELETE requests for IPsec VPN resources of a REST policy API. It creates or
 * updates a VPN service or session under a Tier-1 gateway, and deletes DPD, IKE and tunnel
 * profiles by ID. The plain and Async methods call their matching WithHttpInfo method, then either
 * unwrap Data or drop the ApiResponse. Each WithHttpInfo method runs the same steps in the same
 * order: reject null required arguments with ApiException 400, fill a fresh RequestOptions from
 * the arguments and the shared Configuration, and send it through Client or AsynchronousClient.
 * Finally it lets ExceptionFactory decide whether the response becomes an exception.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IPolicyVpnIPSecVpnApi
    {
        /// <summary>
        /// Create or update IPSecVPNService without ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">IPsec VPN service id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnService</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>> CreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnService");

            // A new RequestOptions is built on each call, so headers, path values and body from
            // one request never leak into the next. Nothing about the request is kept on the
            // instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The service object goes out as a JSON body, so application/json is the only
            // Content-Type offered to SelectHeaderContentType.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Only a JSON reply is asked for; this list is the sole input to the Accept header
            // chosen below.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value. A null selection leaves
            // the header out rather than adding an entry with no value.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept gets the same guard: it is set only if SelectHeaderAccept yields a value from
            // the list above.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the PUT route exactly. For example, tier1Id
            // "t1" and serviceId "vpn1" are the values for {tier-1-id} and {service-id} in
            // /infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}. An empty string passed
            // the null checks above and is added as given.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The whole IPSecVpnService object becomes the request body. The null check above
            // ensures this PUT never goes out without one.
            localVarRequestOptions.Data = iPSecVpnService;

            // Basic credentials are attached when either Username or Password is non-empty, not
            // only when both are set.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                // C# string concatenation treats null as empty, so Username null with Password
                // "pw" encodes ":pw", and Username "admin" with no password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            
            // The ApiKeyAuth header is added only when GetApiKeyWithPrefix returns a non-empty
            // value for that key. The header carries exactly the string that method returns.
            if ((this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth") != null) && !string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // This repeats the Username/Password test and Basic header step with the same inputs
            // as the block above, so both run whenever either field is non-empty.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The bearer token depends only on AccessToken being non-empty, regardless of the
            // Basic and API key checks. Each credential check can therefore add its own header to
            // the same request.
            if ((this.Configuration.AccessToken != null) && !string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PutAsync has completed by this point. ExceptionFactory is optional; when set, it
            // gets the operation name and the full response, so it can turn a failure status into
            // an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdateTier1VpnIPSecVpnService", localVarResponse);
                // A null result from the factory means the response is accepted. This method does
                // no status check of its own, so without a factory any status reaches the caller
                // inside the returned ApiResponse.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, not just Data, so the caller can still read
            // status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update IPSecVPNSession without ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">IPsec VPN service id</param>
        /// <param name="sessionId">IPSec Vpn session id</param>
        /// <returns>IPSecVpnSession</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession CreateOrUpdateTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession)
        {
            // Validation, request building and error mapping all happen in the WithHttpInfo
            // method. Any ApiException or exception from the factory propagates from here
            // unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = CreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfo(tier1Id, serviceId, sessionId, iPSecVpnSession);
            // Only the deserialized IPSecVpnSession body is handed back; status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update IPSecVPNSession without ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">IPsec VPN service id</param>
        /// <param name="sessionId">IPSec Vpn session id</param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");

            // Options are built fresh as in the service method. The session route needs three path
            // values instead of two.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The session is sent as JSON, so JSON is the only Content-Type candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is skipped when the helper returns null for the candidate
            // list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only for a non-null selection, so the request never carries an Accept
            // entry with a null value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Together with the service and session entries that follow, this fills all three
            // placeholders of the session route. For example, "t1", "vpn1" and "s1" address
            // session s1 of service vpn1 on Tier-1 t1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The session ID goes into the path, not the body, so the same IPSecVpnSession object
            // can be PUT to different session IDs.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // The session object is the PUT body. It was checked for null before any options were
            // built, so the body is always set here.
            localVarRequestOptions.Data = iPSecVpnSession;

            // A non-empty Username or a non-empty Password alone is enough to send Basic
            // credentials.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            
            // The ApiKeyAuth header is sent only when a non-empty key value is configured for that
            // name.
            if ((this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth") != null) && !string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // This runs the Basic check again with the same inputs, adding the same header value
            // when the condition holds.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The bearer header is independent of the checks above and depends only on a non-empty
            // AccessToken.
            if ((this.Configuration.AccessToken != null) && !string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The synchronous Put has already returned. The optional factory may turn this
            // response into an exception for the named operation.
            if (ExceptionFactory != null)
            {
                // The name passed here is the same operation name used in the missing-parameter
                // messages, so one factory can tell the operations apart.
                Exception _exception = ExceptionFactory("CreateOrUpdateTier1VpnIPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The complete response is returned, with status and headers, to the synchronous
            // wrapper or any direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update IPSecVPNSession without ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">IPsec VPN service id</param>
        /// <param name="sessionId">IPSec Vpn session id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the async WithHttpInfo method with the caller's token.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so a caller blocking on the task does not wait for that context.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = await CreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfoAsync(tier1Id, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
            // Data is unwrapped so callers who only need the session object never handle the
            // ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update IPSecVPNSession without ID.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">IPsec VPN service id</param>
        /// <param name="sessionId">IPSec Vpn session id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> CreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier1VpnIPSecVpnSession");

            // Builds the same options as the synchronous session method; the only differences are
            // the awaited transport call and the cancellation token.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // JSON is the single content type for the session body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection from the list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is guarded the same way against a null selection.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These are the values for the three placeholders of the session route. An empty ID is
            // not rejected above and goes through ParameterToString like any other string.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // The validated session object is set as the PUT body.
            localVarRequestOptions.Data = iPSecVpnSession;

            // Basic credentials are sent when either field is non-empty. For example, Username
            // "admin" with Password null yields "admin:" before encoding.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            
            // The API key header is added only when the configured value for ApiKeyAuth is
            // non-empty.
            if ((this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth") != null) && !string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // The same Basic condition and header value are applied a second time.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The bearer token header is added whenever AccessToken is non-empty, on top of any
            // headers added above.
            if ((this.Configuration.AccessToken != null) && !string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is passed only to PutAsync. Once that call returns, the
            // factory check runs whatever the token's state.
            if (ExceptionFactory != null)
            {
                // The factory is called with the session operation name and the completed
                // response.
                Exception _exception = ExceptionFactory("CreateOrUpdateTier1VpnIPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, which the Async wrapper then unwraps to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSecVpnDpdProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">IPSec Vpn DPD Profile ID</param>
        public void DeleteIPSecVpnDpdProfile(string dpdProfileId)
        {
            // The response from the WithHttpInfo method is not used. The call is made for its
            // effect on the server and for any exception it may throw.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = DeleteIPSecVpnDpdProfileWithHttpInfo(dpdProfileId);
        }

        /// <summary>
        /// Delete IPSecVpnDpdProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">IPSec Vpn DPD Profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId)
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->DeleteIPSecVpnDpdProfile");

            // A delete carries no body, so Data is never set on these options; only headers and
            // the path value are filled.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because nothing is sent in the body, so there is no content type
            // to offer.
            string[] _contentTypes = new string[] {
            };

            // A JSON reply is still requested, even though the result is typed as Object because
            // the operation defines no response model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no candidates, a null result from the helper keeps Content-Type off the request
            // entirely.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns a value.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the only path value here. For example, ID "dpd-1" is the value for the
            // {dpd-profile-id} placeholder of the route passed to Delete.
            localVarRequestOptions.PathParameters.Add("dpd-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dpdProfileId)); // path parameter

            // Basic credentials are attached when Username or Password is non-empty.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            
            // The ApiKeyAuth header is sent only with a non-empty configured key value.
            if ((this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth") != null) && !string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Applies the Basic check and header again with unchanged inputs.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // A non-empty AccessToken adds a Bearer Authorization header.
            if ((this.Configuration.AccessToken != null) && !string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration);

            // Delete<Object> yields a response with an untyped body. The factory can still reject
            // it based on the status or content it inspects.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteIPSecVpnDpdProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned so callers of the WithHttpInfo method can see the status of
            // the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSecVpnDpdProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">IPSec Vpn DPD Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPSecVpnDpdProfileAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync method and discards its response. The returned Task
            // completes without a value, or faults with any exception thrown there.
            await DeleteIPSecVpnDpdProfileWithHttpInfoAsync(dpdProfileId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete IPSecVpnDpdProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">IPSec Vpn DPD Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->DeleteIPSecVpnDpdProfile");

            // Fresh options per call, mirroring the synchronous DPD delete; only the transport
            // call and cancellation differ.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // There is no request body on a delete, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type stays absent when the helper returns null for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set only for a non-null selection.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The profile ID is the value for {dpd-profile-id}. A null ID was already rejected,
            // but an empty one is passed on.
            localVarRequestOptions.PathParameters.Add("dpd-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dpdProfileId)); // path parameter

            // Basic credentials are sent when either Username or Password is non-empty.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            
            // The API key header appears only when GetApiKeyWithPrefix returns a non-empty string.
            if ((this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth") != null) && !string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // This is a second pass of the same Basic condition and header value.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The bearer token is added whenever one is configured.
            if ((this.Configuration.AccessToken != null) && !string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // DeleteAsync has completed. The optional factory decides whether this response is
            // turned into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteIPSecVpnDpdProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is handed back to DeleteIPSecVpnDpdProfileAsync, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSecVpnIkeProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IPSec Vpn Ike Profile ID</param>
        public void DeleteIPSecVpnIkeProfile(string ikeProfileId)
        {
            // Only the exceptions from the WithHttpInfo method reach the caller; the returned
            // response is ignored.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = DeleteIPSecVpnIkeProfileWithHttpInfo(ikeProfileId);
        }

        /// <summary>
        /// Delete IPSecVpnIkeProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IPSec Vpn Ike Profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId)
        {
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->DeleteIPSecVpnIkeProfile");

            // Options are built per call; an IKE profile delete needs one path value and no body.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The candidate list is empty because the delete sends no content.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value for the empty list.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection from the JSON list.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {ike-profile-id}. For example, "ike-1" addresses
            // /infra/ipsec-vpn-ike-profiles/ike-1 once the placeholder is substituted.
            localVarRequestOptions.PathParameters.Add("ike-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ikeProfileId)); // path parameter

            // A non-empty Username or Password is enough to attach Basic credentials.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            
            // The ApiKeyAuth header is sent only when a non-empty key value is configured.
            if ((this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth") != null) && !string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // The Basic condition and header are applied again with the same values.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // A Bearer header follows whenever AccessToken is non-empty.
            if ((this.Configuration.AccessToken != null) && !string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration);

            // The synchronous Delete has returned. If set, the factory may turn the response into
            // an exception for this operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteIPSecVpnIkeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, even though its Object body carries no modelled
            // result.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSecVpnIkeProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IPSec Vpn Ike Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPSecVpnIkeProfileAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async IKE delete and drops its response. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            await DeleteIPSecVpnIkeProfileWithHttpInfoAsync(ikeProfileId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete IPSecVpnIkeProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">IPSec Vpn Ike Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteIPSecVpnIkeProfileWithHttpInfoAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->DeleteIPSecVpnIkeProfile");

            // Builds the same options as the synchronous IKE delete, ahead of an awaited
            // DeleteAsync.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Delete has no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // With nothing to select from, a null result leaves Content-Type out.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is guarded against a null selection, as in every method here.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single path value for {ike-profile-id}, converted by ParameterToString.
            localVarRequestOptions.PathParameters.Add("ike-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ikeProfileId)); // path parameter

            // Basic credentials require only one of Username or Password to be non-empty.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            
            // The API key header is added only for a non-empty value.
            if ((this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth") != null) && !string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // The same Basic check and header are repeated.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // The bearer header depends solely on a non-empty AccessToken.
            if ((this.Configuration.AccessToken != null) && !string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only DeleteAsync. After that, the factory check runs
            // on the completed response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteIPSecVpnIkeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response to the Async wrapper, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSecVpnTunnelProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">IPSec Vpn Tunnel Profile ID</param>
        public void DeleteIPSecVpnTunnelProfile(string tunnelProfileId)
        {
            // The response is discarded; the method only ensures the delete ran and lets any
            // exception propagate.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> localVarResponse = DeleteIPSecVpnTunnelProfileWithHttpInfo(tunnelProfileId);
        }

        /// <summary>
        /// Delete IPSecVpnTunnelProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">IPSec Vpn Tunnel Profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId)
        {
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->DeleteIPSecVpnTunnelProfile");

            // One path value and no body are needed to delete a tunnel profile.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because no request content is sent.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only if the helper returns a value, which the empty list may not
            // provide.
            var localVarContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only for a non-null selection.
            var localVarAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tunnel-profile-id}. For example, "tun-1" is the value for that placeholder in
            // the route passed to Delete.
            localVarRequestOptions.PathParameters.Add("tunnel-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tunnelProfileId)); // path parameter

            // Either a non-empty Username or a non-empty Password triggers Basic credentials.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            
            // The ApiKeyAuth header is sent only when the configured key value is non-empty.
            if ((this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth") != null) && !string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Applies the Basic condition and header again with identical inputs.
            if (((this.Configuration.Username != null) && !string.IsNullOrEmpty(this.Configuration.Username)) || ((this.Configuration.Password != null) && !string.IsNullOrEmpty(this.Configuration.Password)))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // A non-empty AccessToken adds the Bearer header.
            if ((this.Configuration.AccessToken != null) && !string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration);

            // Delete has returned. The optional factory may convert the response into an exception
            // named for this operation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteIPSecVpnTunnelProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers of the WithHttpInfo method can inspect the
            // delete's status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSecVpnTunnelProfile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">IPSec Vpn Tunnel Profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPSecVpnTunnelProfileAsync(string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async tunnel profile delete with the caller's token and ignores the
            // result. Any exception surfaces through the returned Task.
            await DeleteIPSecVpnTunnelProfileWithHttpInfoAsync(tunnelProfileId, cancellationToken).ConfigureAwait(false);

        }
    } 
}
