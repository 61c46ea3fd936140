/*
 * Wraps the Layer 2 VPN service and session endpoints under /infra for tier-0 and tier-1 gateways
 * as typed HTTP calls. Each plain method delegates to a WithHttpInfo variant and returns only the
 * response Data, while the WithHttpInfo variant does the actual work. That work has three steps:
 * reject null arguments with a 400 ApiException, fill a new RequestOptions with JSON headers, path
 * values, body and credentials from the shared Configuration, then send through Client (blocking)
 * or AsynchronousClient (awaited). Every response passes through the optional ExceptionFactory
 * before it is returned, so error handling is decided in one place per instance.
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
    public partial class PolicyLayer2VPNApi : IDisposable, IPolicyLayer2VPNApi, IPolicyLayer2VPNApiSync, IApiAccessor, IPolicyLayer2VPNApiAsync
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSessionData"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (object)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> CreateOrPatchTier1L2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");
            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new Client.ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyLayer2VPNApi->CreateOrPatchTier1L2VPNSessionFromPeerCodes");

            // The null checks above run before this point, so a missing argument throws an
            // ApiException with status 400 before any request is built or sent. An empty string is
            // not null and passes through unchanged. A new RequestOptions per call keeps headers,
            // path values and body from one call out of the next.
            Client.RequestOptions requestOptions = new Client.RequestOptions();


            // Only JSON is offered for the request body. The array form lets ClientUtils choose
            // when an endpoint lists several types.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // These are the response media types this call will accept, and here that is JSON
            // only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector can return null, so the Content-Type header is written only when it
            // yields a value.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // The same guard applies to Accept: no header is added when selection yields null.
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Each key must match a brace in the path template passed to PostAsync. For example,
            // "tier-1-id" fills {tier-1-id}, and a key spelled differently would leave that
            // placeholder unfilled. ParameterToString turns each id into its text form.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId));
            // The session data becomes the request body. It was checked for null above, so this
            // call always sends a body.
            requestOptions.Data = l2VPNSessionData;

                // Basic credentials are added when either the username or the password is
                // non-empty. For example, a username "u" with an empty password still produces
                // "Basic " followed by the Base64 of "u:". With both empty, no Basic header is
                // written here.
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (CSP API Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value returned for "ApiKeyAuth" is read twice, once for the test and once
                // for the header. The header itself is named ApiKeyAuth and is set only when that
                // value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth CSP) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The request is a POST to the session path carrying the query
            // action=create_with_peer_code, with the braces filled from PathParameters. The body
            // is read back as a plain object, not a typed model. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, the response is returned as it is whatever its
            // status code, and the caller must then check it.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response and decides whether
                // they form an error. A null result means the call counts as a success.
                Exception exception = ExceptionFactory("CreateOrPatchTier1L2VPNSessionFromPeerCodes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers can read the status code and headers
            // as well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>L2VPNService</returns>
        [Obsolete]
        public L2VPNService CreateOrUpdateL2VPNService(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService)
        {
            // Validation, header setup and the blocking PUT all happen in the WithHttpInfo
            // variant. Any ApiException or factory-built exception from there reaches the caller
            // unchanged.
            Client.ApiResponse<L2VPNService> localVarResponse = CreateOrUpdateL2VPNServiceWithHttpInfo(tier0Id, localeServiceId, serviceId, l2VPNService);
            // Only the deserialized L2VPNService is kept, and the status code and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>ApiResponse of L2VPNService</returns>
        [Obsolete]
        public Client.ApiResponse<L2VPNService> CreateOrUpdateL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new Client.ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNService");

            // A null tier0Id, localeServiceId, serviceId or l2VPNService has already stopped the
            // call with a 400 ApiException at this point, before any network traffic.
            Client.RequestOptions requestOptions = new Client.RequestOptions();


            // Both the request and the response are declared as JSON, the same as the peer-code
            // call above.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selection returns non-null, which keeps a null value
            // out of the header collection.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These three keys fill the tier-0 service template used by the Put call below. No
            // session id is needed at the service level.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            // The service object is sent whole as the PUT body, and its serialization is left to
            // the client.
            requestOptions.Data = l2VPNService;

                // The credential steps run in the same order in every operation here. First comes
                // Basic from username and password, then the ApiKeyAuth header, then a Bearer
                // token when AccessToken is non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (CSP API Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header, so it can travel
                // alongside Basic or Bearer credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth CSP) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Put<L2VPNService>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration);

            // This check runs after the blocking Put has returned. An exception produced by the
            // factory replaces the normal return value.
            if (ExceptionFactory != null)
            {
                // The same operation name is passed by the synchronous and asynchronous variants,
                // so a factory keyed on names treats both alike.
                Exception exception = ExceptionFactory("CreateOrUpdateL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            // This method returns the full response, and CreateOrUpdateL2VPNService unwraps Data
            // from it.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of L2VPNService</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<L2VPNService> CreateOrUpdateL2VPNServiceAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the asynchronous HTTP-info variant, passing the cancellation token
            // through, and unwraps Data. ConfigureAwait(false) avoids resuming on the caller's
            // context.
            Client.ApiResponse<L2VPNService> localVarResponse = await CreateOrUpdateL2VPNServiceWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, l2VPNService, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<L2VPNService>> CreateOrUpdateL2VPNServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new Client.ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNService");

            // Validation and option building match the synchronous variant step for step. The only
            // differences are the awaited transport call and the cancellation token.
            Client.RequestOptions requestOptions = new Client.RequestOptions();


            // The content type offered for the body is JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is written only when the selector returns a value.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The keys match the braces of the tier-0 service template in the PutAsync call, so
            // renaming one side requires renaming the other.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            // The service model is the PUT body and was rejected above if null.
            requestOptions.Data = l2VPNService;

                // Basic credentials are added when either the username or the password is
                // non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (CSP API Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is set only when a non-empty value exists for "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth CSP) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<L2VPNService>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Once the awaited PutAsync completes, the factory may turn the response into a thrown
            // exception.
            if (ExceptionFactory != null)
            {
                // The operation name here is the same one the synchronous variant passes.
                Exception exception = ExceptionFactory("CreateOrUpdateL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response, and CreateOrUpdateL2VPNServiceAsync keeps
            // only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>L2VPNSession</returns>
        [Obsolete]
        public L2VPNSession CreateOrUpdateL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // All checks and the blocking PUT to the session path happen in the WithHttpInfo
            // variant.
            Client.ApiResponse<L2VPNSession> localVarResponse = CreateOrUpdateL2VPNSessionWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, l2VPNSession);
            // Only the deserialized L2VPNSession is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>ApiResponse of L2VPNSession</returns>
        [Obsolete]
        public Client.ApiResponse<L2VPNSession> CreateOrUpdateL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new Client.ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNSession");

            // Five arguments are required here, one more than at the service level because the
            // session id joins the path. Any null among them throws a 400 ApiException before this
            // point.
            Client.RequestOptions requestOptions = new Client.RequestOptions();


            // JSON is the only body type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only for a non-null selection.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Four keys fill the tier-0 session template: {tier-0-id}, {locale-service-id},
            // {service-id} and {session-id}.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId));
            // The session model is sent whole as the PUT body.
            requestOptions.Data = l2VPNSession;

                // Credentials are attached in the same order as the other operations: Basic, then
                // the API key, then Bearer.
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (CSP API Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the configuration holds a non-empty value for
                // "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth CSP) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Put<L2VPNSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);

            // Without a factory, any status code is returned to the caller unchecked.
            if (ExceptionFactory != null)
            {
                // The factory receives "CreateOrUpdateL2VPNSession" together with the raw
                // response.
                Exception exception = ExceptionFactory("CreateOrUpdateL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that status and headers stay visible to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of L2VPNSession</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<L2VPNSession> CreateOrUpdateL2VPNSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards the cancellation token to the HTTP-info variant and returns only the
            // session Data.
            Client.ApiResponse<L2VPNSession> localVarResponse = await CreateOrUpdateL2VPNSessionWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, l2VPNSession, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<Client.ApiResponse<L2VPNSession>> CreateOrUpdateL2VPNSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new Client.ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyLayer2VPNApi->CreateOrUpdateL2VPNSession");

            // This method repeats the synchronous session checks, so the same five arguments must
            // be non-null.
            Client.RequestOptions requestOptions = new Client.RequestOptions();


            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Responses are accepted only as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These are the same four path keys as the synchronous session call, matched to the
            // braces of the PutAsync template.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId));
            // The body is the session model, already checked for null.
            requestOptions.Data = l2VPNSession;

                // Basic credentials are added when either the username or the password is
                // non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (CSP API Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is independent of the Authorization header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth CSP) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<L2VPNSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited PutAsync returns.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the synchronous session call passes.
                Exception exception = ExceptionFactory("CreateOrUpdateL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, while CreateOrUpdateL2VPNSessionAsync keeps only
            // its Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>L2VPNService</returns>
        [Obsolete]
        public L2VPNService CreateOrUpdateTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService)
        {
            // This is the tier-1 counterpart of CreateOrUpdateL2VPNService, with all the work done
            // in the WithHttpInfo variant.
            Client.ApiResponse<L2VPNService> localVarResponse = CreateOrUpdateTier1L2VPNServiceWithHttpInfo(tier1Id, localeServiceId, serviceId, l2VPNService);
            // Only the deserialized L2VPNService is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>ApiResponse of L2VPNService</returns>
        [Obsolete]
        public Client.ApiResponse<L2VPNService> CreateOrUpdateTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new Client.ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNService");

            // Four arguments are required, and a null tier1Id, localeServiceId, serviceId or
            // l2VPNService throws a 400 ApiException before this point.
            Client.RequestOptions requestOptions = new Client.RequestOptions();


            // JSON is the only body type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is written only when the selector yields a value.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The keys fill the tier-1 service template. "tier-1-id" replaces the tier-0 key used
            // by the tier-0 methods, so the two families cannot share path keys.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            // The service model is the PUT body.
            requestOptions.Data = l2VPNService;

                // Basic credentials are added when either the username or the password is
                // non-empty.
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (CSP API Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is set only for a non-empty value under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
                if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth CSP) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            var localVarResponse = this.Client.Put<L2VPNService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration);

            // The factory check runs after the blocking Put completes.
            if (ExceptionFactory != null)
            {
                // The tier-1 operation name lets a factory tell these calls apart from the tier-0
                // service calls.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1L2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the plain tier-1 method unwraps its Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <param name="cancellationToken">Cancellation Token</param>
        /// <returns>Task of L2VPNService</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<L2VPNService> CreateOrUpdateTier1L2VPNServiceAsync(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the asynchronous HTTP-info variant with the cancellation token passed
            // through, so cancelling the token can end the pending request.
            Client.ApiResponse<L2VPNService> localVarResponse = await CreateOrUpdateTier1L2VPNServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, l2VPNService, cancellationToken).ConfigureAwait(false);
            // Only the deserialized service is returned, and the status code and headers are
            // dropped.
            return localVarResponse.Data;

        }
    }
}
