using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, Policy.Client.IApiAccessor, IPolicyVPNStatisticsApiAsync
    {
        /// <summary>
        /// Rest clear/reset ipsec session statistics for Tier0 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="serviceId">Vpn service id</param>
        /// <param name="sessionId">ipsec vpn session</param>
        /// <param name="action">Type of system action</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier0VpnIPSecVpnSessionStatistics");

            // A new options object is built per call, so headers and parameters never carry over
            // between requests made through the same instance.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list of content types is empty because the request carries no body. The header
            // is added only if the helper returns a value for that empty list.
            string _contentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered. The reply is read as a bare object, because this endpoint
            // returns no payload worth typing.
            var _accept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key here must match a placeholder in the route string passed to PostAsync
            // below. Renaming either side alone leaves an unfilled "{tier-0-id}" in the URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", Policy.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", Policy.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The action goes on the query string, not in a body. The server reads it to decide
            // what to do with the statistics, so it is required even though this POST sends no
            // content.
            localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The enforcement point is sent only when the caller supplies one. A null value leaves
            // the parameter off entirely rather than sending an empty value, and the server then
            // applies its own default.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (CSPAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))            
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the transport call returns, so a failed call
            // reaches this point as a normal response. Whether it becomes an exception depends on
            // the factory's verdict; when no factory is set, the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short public method name, not this
                // method's name. A factory that switches on it sees the same string for the sync
                // and async variants of one endpoint.
                Exception _exception = ExceptionFactory("GlobalInfraResetTier0VpnIPSecVpnSessionStatistics", localVarResponse);
                // A null result from the factory means "accept this response". Only a non-null
                // exception interrupts the return.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned so the caller can inspect the status and headers. The
            // plain variants of these methods await or call this one and discard the result.
            return localVarResponse;
        }

        /// <summary>
        /// Rest Ipsec Vpn Session statistics for Tier-1 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Vpn service id</param>
        /// <param name="sessionId">ipsec vpn session</param>
        /// <param name="action">Type of system action</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>void</returns>
        public void GlobalInfraResetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
             // This plain form discards the response. Errors still surface, because the
             // WithHttpInfo call throws before returning.
             GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(tier1Id, serviceId, sessionId, action, enforcementPointPath);
        }

        /// <summary>
        /// Rest Ipsec Vpn Session statistics for Tier-1 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Vpn service id</param>
        /// <param name="sessionId">ipsec vpn session</param>
        /// <param name="action">Type of system action</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");

            // The synchronous path mirrors the async Tier-1 method step for step. Any change to
            // parameters or headers must be made in both, or the two variants will send different
            // requests.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body is sent, so the content-type list is empty. The header is only attached when
            // the helper yields a non-null value.
            string _contentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted reply format for this route.
            var _accept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // "tier-1-id" must match the placeholder in the global Tier-1 route below. A Tier-0
            // key here would leave the segment unresolved.
            localVarRequestOptions.PathParameters.Add("tier-1-id", Policy.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", Policy.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The action is required and travels as a query parameter. The null check above
            // guarantees it is present.
            localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // A null enforcement point omits the query parameter completely instead of sending an
            // empty string.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (CSPAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))            
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            // The exception factory decides whether this response counts as a failure. Without a
            // factory, every response, including error statuses, is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The name reported is the public operation name, shared with the async variant,
                // so factory logic keyed on it covers both.
                Exception _exception = ExceptionFactory("GlobalInfraResetTier1VpnIPSecVpnSessionStatistics", localVarResponse);
                // Only a non-null exception is thrown. A null from the factory lets the response
                // through.
                if (_exception != null) throw _exception;
            }

            // The caller receives the full response, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Rest Ipsec Vpn Session statistics for Tier-1 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Vpn service id</param>
        /// <param name="sessionId">ipsec vpn session</param>
        /// <param name="action">Type of system action</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
             // The response is awaited and dropped. ConfigureAwait(false) avoids resuming on the
             // caller's synchronization context, so library code does not deadlock callers that
             // block on the task.
             await GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(tier1Id, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Rest Ipsec Vpn Session statistics for Tier-1 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="serviceId">Vpn service id</param>
        /// <param name="sessionId">ipsec vpn session</param>
        /// <param name="action">Type of system action</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->GlobalInfraResetTier1VpnIPSecVpnSessionStatistics");

            // Request options are rebuilt per call, so concurrent calls on one instance do not
            // share header or parameter collections.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because the POST has no body, so normally no
            // Content-Type header is attached.
            string _contentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The request asks for JSON only.
            var _accept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This key pairs with "{tier-1-id}" in the global Tier-1 route passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", Policy.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", Policy.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The action is a mandatory query parameter. It is checked for null above, but an
            // empty string passes through unchanged.
            localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The optional enforcement point is added only when non-null, so the server falls back
            // to its default when it is omitted.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (CSPAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))            
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory check as the sync one, so both report
            // failures identically.
            if (ExceptionFactory != null)
            {
                // This reports the same operation name as the synchronous Tier-1 method.
                Exception _exception = ExceptionFactory("GlobalInfraResetTier1VpnIPSecVpnSessionStatistics", localVarResponse);
                // A null factory result accepts the response.
                if (_exception != null) throw _exception;
            }

            // The response is returned untouched for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Rest clear/reset ipsec session statistics for Tier0 locale service. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale-service id</param>
        /// <param name="serviceId">Vpn service id</param>
        /// <param name="sessionId">ipsec vpn session</param>
        /// <param name="action">Type of system action</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        [Obsolete]
        public void ResetTier0IPSecVpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
             // This is the obsolete locale-service form. It still issues a real request,
             // discarding the response object but not the errors.
             ResetTier0IPSecVpnSessionStatisticsWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, action, enforcementPointPath);
        }

        /// <summary>
        /// Rest clear/reset ipsec session statistics for Tier0 locale service. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale-service id</param>
        /// <param name="serviceId">Vpn service id</param>
        /// <param name="sessionId">ipsec vpn session</param>
        /// <param name="action">Type of system action</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> ResetTier0IPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");

            // This route has one more path level than the gateway-level methods, so four path
            // parameters are filled below instead of three.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no request body, so the content-type list is empty.
            string _contentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON replies are requested.
            var _accept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The four keys below must all appear in the /infra locale-service route. Omitting
            // "locale-service-id" would leave its placeholder in the URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", Policy.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The locale-service segment is the part that distinguishes this obsolete route from
            // the gateway-level Tier-0 route.
            localVarRequestOptions.PathParameters.Add("locale-service-id", Policy.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", Policy.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The action is sent as a query parameter, just as on the newer routes.
            localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The enforcement point is included only when the caller provides one.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (CSPAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))            
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            // Failure detection is delegated to the factory, if one is configured.
            if (ExceptionFactory != null)
            {
                // The name reported is that of the obsolete operation, so factories can tell it
                // apart from the gateway-level reset.
                Exception _exception = ExceptionFactory("ResetTier0IPSecVpnSessionStatistics", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned to callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Rest clear/reset ipsec session statistics for Tier0 locale service. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale-service id</param>
        /// <param name="serviceId">Vpn service id</param>
        /// <param name="sessionId">ipsec vpn session</param>
        /// <param name="action">Type of system action</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task ResetTier0IPSecVpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
             // The async obsolete form awaits the full call and discards the response. Exceptions
             // still propagate through the await.
             await ResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Rest clear/reset ipsec session statistics for Tier0 locale service. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="localeServiceId">Locale-service id</param>
        /// <param name="serviceId">Vpn service id</param>
        /// <param name="sessionId">ipsec vpn session</param>
        /// <param name="action">Type of system action</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> ResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->ResetTier0IPSecVpnSessionStatistics");

            // Options are built fresh so parallel async calls do not interfere.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No body means an empty content-type list.
            string _contentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted format.
            var _accept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These path keys must match the placeholders in the locale-service route below, one
            // for one.
            localVarRequestOptions.PathParameters.Add("tier-0-id", Policy.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The locale-service id is required only on this obsolete route shape.
            localVarRequestOptions.PathParameters.Add("locale-service-id", Policy.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", Policy.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The action query parameter is always sent. Its value is guaranteed non-null by the
            // checks above.
            localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // A missing enforcement point leaves the query parameter off the request.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (CSPAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))            
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory-based error handling applies as in the synchronous obsolete method.
            if (ExceptionFactory != null)
            {
                // This operation name matches the synchronous obsolete variant.
                Exception _exception = ExceptionFactory("ResetTier0IPSecVpnSessionStatistics", localVarResponse);
                // A null result lets the response pass through.
                if (_exception != null) throw _exception;
            }

            // The response is returned for status and header inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Rest clear/reset ipsec session statistics for Tier0 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="serviceId">Vpn service id</param>
        /// <param name="sessionId">ipsec vpn session</param>
        /// <param name="action">Type of system action</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        public void ResetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
             // The gateway-level Tier-0 reset under /infra. The response is dropped, but errors
             // from the call still propagate.
             ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(tier0Id, serviceId, sessionId, action, enforcementPointPath);
        }

        /// <summary>
        /// Rest clear/reset ipsec session statistics for Tier0 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="serviceId">Vpn service id</param>
        /// <param name="sessionId">ipsec vpn session</param>
        /// <param name="action">Type of system action</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->ResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->ResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->ResetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyVPNStatisticsApi->ResetTier0VpnIPSecVpnSessionStatistics");

            // This is the /infra counterpart of the global Tier-0 method, differing only in the
            // route prefix.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because nothing is posted in the body.
            string _contentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The client accepts JSON only.
            var _accept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The three keys below must match the placeholders in the /infra Tier-0 route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", Policy.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", Policy.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The action is required on the query string.
            localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // The enforcement point is added only when supplied.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (CSPAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))            
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);


            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            // The configured factory, if any, turns unwanted responses into exceptions.
            if (ExceptionFactory != null)
            {
                // The name reported is shared with the async form of this operation.
                Exception _exception = ExceptionFactory("ResetTier0VpnIPSecVpnSessionStatistics", localVarResponse);
                // Only a non-null exception interrupts the return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Rest clear/reset ipsec session statistics for Tier0 logical router. 
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="serviceId">Vpn service id</param>
        /// <param name="sessionId">ipsec vpn session</param>
        /// <param name="action">Type of system action</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
             // This awaits the detailed async call and discards its response. Cancellation is
             // passed through to the transport.
             await ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(tier0Id, serviceId, sessionId, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }
	}
}
