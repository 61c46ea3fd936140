using System;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {

        /// <summary>
        ///  Delete VPN IPSec local endpoint 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");

            // A fresh options object is built on every call, so headers and path values from one
            // request never carry over into another. The shared Configuration is only read.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // The content type list is empty because a DELETE here carries no body. The null check
            // keeps any Content-Type header off the request when nothing is selected.
            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered in Accept. A response in another format is not negotiated for
            // by this call.
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match its placeholder in the path template exactly, e.g. "tier-1-id"
            // for "{tier-1-id}". A renamed key would leave that placeholder unfilled. The null
            // checks above reject null ids before any request is made, but an empty string passes
            // them and reaches the path as is.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localEndpointId, null)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic is sent when either the username or the password is non-empty, so one
                // alone is enough. A null username concatenates as an empty string: no username
                // and password "pw" gives "Basic " plus the encoding of ":pw". With username
                // "admin" and password "pw", the encoded text is "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            var localVarApiKeyValue = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // The key goes out under a header named "ApiKeyAuth", the same as the scheme name. A
            // null or empty result from GetApiKeyWithPrefix means no key header is sent at all.
            if (!String.IsNullOrEmpty(localVarApiKeyValue))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", localVarApiKeyValue);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token check does not look at whether a Basic header was already
                // added. With both a token and credentials configured, both Authorization values
                // are put on the request, and this one is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, whatever the client returns goes back to the caller
            // unchecked. Only the factory turns a response into an exception here, and it does so
            // after the request has already completed.
            if (ExceptionFactory != null)
            {
                // The factory is given the public operation name, not the WithHttpInfo or Async
                // method name. The sync and async variants pass the same string, so a factory
                // keyed on this name treats both alike.
                Exception exception = ExceptionFactory("DeleteTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                // A factory may inspect the response and return null to let it through. Only a
                // non-null result stops the response from being returned.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers, for callers that need more
            // than the body. The plain Async wrappers either discard it or take only Data.
            return localVarResponse;
        }

        /// <summary>
        ///  Delete VPN IPSec service 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns></returns>
        public void DeleteTier1VpnIPSecVpnService(string tier1Id, string serviceId)
        {
            // This wrapper discards the response. Missing ids still throw ApiException with 400
            // from the WithHttpInfo call before any network traffic, and a configured
            // ExceptionFactory can still throw.
            DeleteTier1VpnIPSecVpnServiceWithHttpInfo(tier1Id, serviceId);
        }

        /// <summary>
        ///  Delete VPN IPSec service 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnService");

            // A fresh options object is built per call, so nothing is shared between concurrent
            // requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // There is no body on this DELETE, so no content type is listed and the header is
            // added only if one is selected.
            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match the placeholders in
            // "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}". Empty ids are not
            // rejected by the checks above.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            var localVarApiKeyValue = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!String.IsNullOrEmpty(localVarApiKeyValue))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", localVarApiKeyValue);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added regardless of the Basic header above, so with both configured both
                // Authorization values are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the client's response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The name is the same as in the async variant, so one factory rule covers both.
                Exception exception = ExceptionFactory("DeleteTier1VpnIPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Delete VPN IPSec service 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on the task then do not wait on a context this code
            // needs. The response itself is discarded.
            await DeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync(tier1Id, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Delete VPN IPSec service 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnService");

            // A new options object is built per call, the same as in the synchronous variant.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the path template. This path is the same as
            // in the synchronous delete, so both variants address one resource.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            var localVarApiKeyValue = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!String.IsNullOrEmpty(localVarApiKeyValue))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", localVarApiKeyValue);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added independently of Basic. Configuring both puts both values on the
                // request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors become exceptions here only when an ExceptionFactory is set. Otherwise the
            // response is returned as received.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant on purpose, so a factory
                // handles both the same way.
                Exception exception = ExceptionFactory("DeleteTier1VpnIPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Delete VPN IPSec session 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public void DeleteTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId)
        {
            // The response is discarded. Errors reach the caller only as exceptions from the null
            // checks or the factory.
            DeleteTier1VpnIPSecVpnSessionWithHttpInfo(tier1Id, serviceId, sessionId);
        }

        /// <summary>
        ///  Delete VPN IPSec session 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnSession");

            // A new options object is built per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys must match the placeholders in ".../sessions/{session-id}". The
            // session is addressed under both its tier-1 and its service, so all three ids are
            // needed.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            var localVarApiKeyValue = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!String.IsNullOrEmpty(localVarApiKeyValue))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", localVarApiKeyValue);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier1VpnIPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Delete VPN IPSec session 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The response is
            // dropped.
            await DeleteTier1VpnIPSecVpnSessionWithHttpInfoAsync(tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Delete VPN IPSec session 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnSession");

            // A new options object is built per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys match the session path placeholders. An empty string passes the null
            // checks and goes into the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            var localVarApiKeyValue = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!String.IsNullOrEmpty(localVarApiKeyValue))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", localVarApiKeyValue);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whether or not Basic was added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a configured factory turns this response into an exception.
            if (ExceptionFactory != null)
            {
                // The same name is used as in the synchronous session delete.
                Exception exception = ExceptionFactory("DeleteTier1VpnIPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Read VPN IPSec DPD profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId"></param>
        /// <returns>IPSecVpnDpdProfile</returns>
        public IPSecVpnDpdProfile GetIPSecVpnDpdProfile(string dpdProfileId)
        {
            // Status and headers are dropped and only the deserialized body is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnDpdProfile> localVarResponse = GetIPSecVpnDpdProfileWithHttpInfo(dpdProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Read VPN IPSec DPD profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId"></param>
        /// <returns>ApiResponse of IPSecVpnDpdProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< IPSecVpnDpdProfile > GetIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId)
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->GetIPSecVpnDpdProfile");

            // A new options object is built per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // A GET here sends no body, so no content type is listed.
            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // DPD profiles sit directly under /infra rather than under a tier-1 or a service, so
            // the profile id is the only path value needed.
            localVarRequestOptions.PathParameters.Add("dpd-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dpdProfileId, null)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            var localVarApiKeyValue = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!String.IsNullOrEmpty(localVarApiKeyValue))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", localVarApiKeyValue);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPSecVpnDpdProfile>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a response is returned even if its Data is not populated.
            // GetIPSecVpnDpdProfile then just hands back that Data.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("GetIPSecVpnDpdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Read VPN IPSec DPD profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnDpdProfile</returns>
        public async System.Threading.Tasks.Task<IPSecVpnDpdProfile> GetIPSecVpnDpdProfileAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is kept.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnDpdProfile> localVarResponse = await GetIPSecVpnDpdProfileWithHttpInfoAsync(dpdProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Read VPN IPSec DPD profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnDpdProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnDpdProfile>> GetIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->GetIPSecVpnDpdProfile");

            // A new options object is built per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key matches "{dpd-profile-id}" in the global /infra path.
            localVarRequestOptions.PathParameters.Add("dpd-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(dpdProfileId, null)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            var localVarApiKeyValue = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!String.IsNullOrEmpty(localVarApiKeyValue))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", localVarApiKeyValue);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whether or not Basic was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<IPSecVpnDpdProfile>("/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a configured factory raises errors here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIPSecVpnDpdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Read VPN IPSec Ike profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId"></param>
        /// <returns>IPSecVpnIkeProfile</returns>
        public IPSecVpnIkeProfile GetIPSecVpnIkeProfile(string ikeProfileId)
        {
            // Only the deserialized body is returned, and the status and headers are dropped.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnIkeProfile> localVarResponse = GetIPSecVpnIkeProfileWithHttpInfo(ikeProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Read VPN IPSec Ike profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId"></param>
        /// <returns>ApiResponse of IPSecVpnIkeProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< IPSecVpnIkeProfile > GetIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId)
        {
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->GetIPSecVpnIkeProfile");

            // A new options object is built per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            string localVarRequestContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // IKE profiles are addressed directly under /infra, so no tier-1 or service id is
            // needed.
            localVarRequestOptions.PathParameters.Add("ike-profile-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(ikeProfileId, null)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (ApiKeyAuth) required
            var localVarApiKeyValue = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!String.IsNullOrEmpty(localVarApiKeyValue))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", localVarApiKeyValue);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // authentication (OAuth2AuthScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IPSecVpnIkeProfile>("/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async IKE profile read, so one factory
                // rule applies to both.
                Exception exception = ExceptionFactory("GetIPSecVpnIkeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Read VPN IPSec Ike profile 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnIkeProfile</returns>
        public async System.Threading.Tasks.Task<IPSecVpnIkeProfile> GetIPSecVpnIkeProfileAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<IPSecVpnIkeProfile> localVarResponse = await GetIPSecVpnIkeProfileWithHttpInfoAsync(ikeProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
