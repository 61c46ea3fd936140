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
    public partial class PolicyVPNStatisticsApi : IDisposable, IPolicyVPNStatisticsApi, IPolicyVPNStatisticsApiSync, IApiAccessor, IPolicyVPNStatisticsApiAsync
    {
        /// <summary>
        /// This builds and sends a GET for the detailed status of one IPSec session under a tier-0
        /// locale service. The four ids must be non-null; a null id throws ApiException with code
        /// 400 before any request is made. Empty strings pass this check and go into the path
        /// unchanged. The cancellation token is passed straight to the asynchronous client.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> GetTier0IPSecVpnSessionStatusWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");

            // A fresh options object is built on every call, so headers, path and query values
            // from one request never carry over into the next one made through this instance.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            // The list is empty because these are GET requests with no body, so no Content-Type
            // needs to be chosen.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no content type is selected, no Content-Type header is sent at all rather than
            // an empty one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered, because the response body is deserialized into the model type
            // named in the Get call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if nothing is selected from the list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-0-id", Policy.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // Each path key must match a "{...}" placeholder in the route string exactly. A
            // renamed key leaves the placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("locale-service-id", Policy.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", Policy.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // Optional query values are sent only when they are not null. An empty string still
            // goes out as "enforcement_point_path=", which is not the same as leaving the
            // parameter out.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The same rule applies to source: null omits it from the query, while any other
            // value, empty included, is sent.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined as "user:pass" before Base64 encoding. Because
                // the test is an OR, only one of them needs to be set; a null part joins as an
                // empty string, so Username "admin" with Password null is sent as "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is literally "ApiKeyAuth". Its value is whatever
                // GetApiKeyWithPrefix returns, so any configured prefix is already part of it. The
                // lookup runs twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This repeats the Basic test and header from above with the same Username and
                // Password, so both blocks always see the same values and either both add a header
                // or neither does.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added whenever an access token is set, regardless of whether
                // Basic credentials were also configured. With both set, the request carries two
                // Authorization values, and which one the server honours is up to the server.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Policy.Model.AggregateIPSecVpnSessionStatus>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The HTTP call has already returned by this point, so error status codes reach
            // ExceptionFactory rather than being thrown by the client. The factory returning null
            // means the response is accepted as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0IPSecVpnSessionStatus", localVarResponse);
                // Only a non-null exception from the factory aborts the call. Without a factory,
                // any response, including an error status, is handed back to the caller.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers can read the status code and headers
            // as well as the deserialized data.
            return localVarResponse;
        }
        /// <summary>
        /// This is the plain form of the IPSec service summary read. It returns only the
        /// deserialized body and drops the status and headers. Failures surface as exceptions from
        /// the WithHttpInfo call.
        /// </summary>
        [Obsolete]
        public PolicyIpsecVpnIkeServiceSummary GetTier0IpsecVpnSessionSummary(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // Argument checks and the request itself all live in the WithHttpInfo variant, so this
            // wrapper adds no checks of its own.
            ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = GetTier0IpsecVpnSessionSummaryWithHttpInfo(tier0Id, localeServiceId, serviceId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPSec VPN session summary.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier0IpsecVpnSessionSummaryWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IpsecVpnSessionSummary");

            // The steps from here on mirror the asynchronous variant below; only the client call
            // differs. Keep the two in step when headers or parameters change.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-0-id", Policy.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", Policy.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyIpsecVpnIkeServiceSummary>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory is the short method name without the
            // WithHttpInfo suffix, so a factory can match both the plain and the asynchronous
            // calls by a single name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0IpsecVpnSessionSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// This is the asynchronous summary read. It returns only the body once the underlying
        /// request completes.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> GetTier0IpsecVpnSessionSummaryAsync(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not wait on a context the
            // continuation needs.
            ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = await GetTier0IpsecVpnSessionSummaryWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IPSec VPN session summary.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIpsecVpnIkeServiceSummary)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary>> GetTier0IpsecVpnSessionSummaryWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IpsecVpnSessionSummary");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IpsecVpnSessionSummary");

            // Null checks come before any request is built, so a missing id fails fast with status
            // 400 and never reaches the network.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-0-id", Policy.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", Policy.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyIpsecVpnIkeServiceSummary>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0IpsecVpnSessionSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// This reads the remote MAC table of a layer-2 VPN session under a tier-0 locale service.
        /// segmentPath, when given, narrows the result to that one segment.
        /// </summary>
        [Obsolete]
        public AggregateL2VpnSessionRemoteMac GetTier0L2VpnSessionRemoteMacsForLS(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // All four ids are required. Validation happens inside the WithHttpInfo call.
            ApiResponse<AggregateL2VpnSessionRemoteMac> localVarResponse = GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, segmentPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get SP remote MAC table for L2VPN Session based per locale service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Path of the segment. If present, then only the session statistics of this segment will be displayed. (optional)</param>
        /// <returns>ApiResponse of AggregateL2VpnSessionRemoteMac</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");

            // The route here is under l2vpn-services, not ipsec-vpn-services, even though the path
            // keys are the same as in the IPSec session reads.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-0-id", Policy.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", Policy.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", Policy.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // segment_path is added only when segmentPath is not null. An empty string is still
            // sent.
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VpnSessionRemoteMac>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0L2VpnSessionRemoteMacsForLS", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// This is the asynchronous remote MAC read. It takes the same arguments as the plain form,
        /// plus a cancellation token that is passed all the way down to the client call.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<AggregateL2VpnSessionRemoteMac> GetTier0L2VpnSessionRemoteMacsForLSAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used here for the same reason as in the other asynchronous
            // wrappers.
            ApiResponse<AggregateL2VpnSessionRemoteMac> localVarResponse = await GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, segmentPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get SP remote MAC table for L2VPN Session based per locale service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="segmentPath">Path of the segment. If present, then only the session statistics of this segment will be displayed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VpnSessionRemoteMac)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac>> GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0L2VpnSessionRemoteMacsForLS");

            // The checks and options below are identical to the plain variant; the only
            // differences are the awaited client call and the cancellation token.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-0-id", Policy.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", Policy.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", Policy.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateL2VpnSessionRemoteMac>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0L2VpnSessionRemoteMacsForLS", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get Tier 0 IPSec VPN session statistics for the given enforcement point. If enforcement_point_path is not given, then the default enforcement point will be used.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>AggregateIPSecVpnSessionStatistics</returns>
        public AggregateIPSecVpnSessionStatistics GetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Unlike the other reads, this statistics call takes no locale service id, and its
            // route has no locale-services segment. It is also the only one here that is not
            // marked obsolete.
            ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tier 0 IPSec VPN session statistics for the given enforcement point. If enforcement_point_path is not given, then the default enforcement point will be used.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");

            // Only tier0Id, serviceId and sessionId are validated and placed into the path. The
            // route has no slot for a locale service.
            Policy.Client.RequestOptions localVarRequestOptions = new Policy.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-0-id", Policy.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The route is
            // "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
            // so only these three path keys are filled.
            localVarRequestOptions.PathParameters.Add("service-id", Policy.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", Policy.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateIPSecVpnSessionStatistics>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetTier0VpnIPSecVpnSessionStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Tier 0 IPSec VPN session statistics for the given enforcement point. If enforcement_point_path is not given, then the default enforcement point will be used.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateIPSecVpnSessionStatistics</returns>
        public async System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> GetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous statistics read passes the cancellation token through and returns
            // just the body.
            ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = await GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(tier0Id, serviceId, sessionId, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            // Data holds whatever the client deserialized from the response. No extra check is
            // made here.
            return localVarResponse.Data;

        }

    }
}
