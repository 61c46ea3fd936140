/*
 * Builds and sends requests that read VPN session statistics, status, service summaries and remote
 * MAC tables on tier-0 and tier-1 gateways, plus one POST that resets IPSec counters under
 * /global-infra. Each plain method forwards its arguments unchanged to a WithHttpInfo twin and
 * returns only the envelope's Data. Each WithHttpInfo method first rejects null required ids with
 * a 400 ApiException before any I/O. It then fills a new RequestOptions with headers, path values,
 * optional query values and credentials read from Configuration, sends it through Client or, in
 * the two async members, AsynchronousClient, and finally gives the response to ExceptionFactory,
 * which may turn it into a thrown exception. Configuration, Client, AsynchronousClient and
 * ExceptionFactory are the only shared state; nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Operations that the class's interfaces declare and its wrappers call.
    /// </summary>
    public partial class PolicyVPNStatisticsApi
    {
        /// <summary>
        /// Locale-service form of the L2 VPN session statistics read, addressed by tier-0, locale
        /// service, service and session. It is marked obsolete, so any caller gets a compiler
        /// warning. The form without a locale service is GetTier0VpnL2VpnSessionStatistics.
        /// Optional trailing parameters left null are treated as not supplied, and the doc comments
        /// give realtime as the default for source.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public AggregateL2VPNSessionStatistics GetL2VpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Forwards all six arguments in the same order to the envelope method, so the null
            // checks, headers and ExceptionFactory test there apply here too. Any ApiException
            // passes through unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics> localVarResponse = GetL2VpnSessionStatisticsWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Only the deserialized model is kept; the status code and headers in the envelope are
            // dropped. Data is read only after ExceptionFactory has had its chance to throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetL2VpnSessionStatisticsWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics> GetL2VpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetL2VpnSessionStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetL2VpnSessionStatistics");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetL2VpnSessionStatistics");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetL2VpnSessionStatistics");

            // A new RequestOptions is built on every call, so headers and parameters from one
            // request never carry over to the next one made on the same instance.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because this GET sets no body, so there is no payload type to
            // announce.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when SelectHeaderContentType returns a non-null value for
            // the empty list. Otherwise the request carries no Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json is the single candidate, so the selected Accept value is drawn from
            // that one entry.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same null guard as for Content-Type: a null selection leaves Accept unset rather
            // than adding an empty header.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys are spelled as the braced names in the template passed to Client.Get
            // below, for example tier-0-id, not as the C# parameter names. Renaming a key without
            // also changing the template breaks that pairing.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With tier0Id t0, localeServiceId ls, serviceId s1 and sessionId x, the four braced
            // segments of the statistics template pair with t0, ls, s1 and x in that order.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional query values are added only when they are not null. An empty string is not
            // null, so it still reaches ParameterToMultiMap.
            if (enforcementPointPath != null)
            {
                // The query key is snake_case enforcement_point_path, unlike the hyphenated path
                // keys. The server sees this spelling, not the C# name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // source is optional and independent of enforcementPointPath, so either, both or
            // neither may be sent.
            if (source != null)
            {
                // The value is passed under the key source, exactly as the caller gave it, with no
                // check on its content.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Username and password are joined with a colon and then encoded by Base64Encode.
                // The test uses OR, so a username u with a null password still yields the text u:
                // before encoding, because concatenating null adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header's name is the scheme name ApiKeyAuth itself, and its value is the key
                // with any configured prefix. GetApiKeyWithPrefix is called twice, once for the
                // test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same condition and the same value as the first Basic block, recomputed from
                // Configuration at this point in the sequence.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added only when AccessToken is non-empty, as the word Bearer, a space, then the
                // token. This Authorization value is added after both Basic blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VPNSessionStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the property getter, which throws
            // InvalidOperationException if a multicast delegate was assigned. A null factory skips
            // error mapping entirely, and every response is returned.
            if (ExceptionFactory != null)
            {
                // The factory receives the plain operation name, not the WithHttpInfo name,
                // together with the full envelope, and decides on its own whether the response is
                // an error.
                Exception exception = ExceptionFactory("GetL2VpnSessionStatistics", localVarResponse);
                // A non-null result is thrown as is. A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // Reached only after the factory accepted the response, so the caller gets the status,
            // headers and Data together.
            return localVarResponse;
        }

        /// <summary>
        /// GetL2VpnSessionStatus
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public AggregateL2VPNSessionStatus GetL2VpnSessionStatus(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Passes the same six arguments as the statistics read. Only the endpoint suffix and
            // the model type differ.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = GetL2VpnSessionStatusWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Returns just the AggregateL2VPNSessionStatus, with the envelope's status and headers
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetL2VpnSessionStatusWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus> GetL2VpnSessionStatusWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetL2VpnSessionStatus");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetL2VpnSessionStatus");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetL2VpnSessionStatus");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetL2VpnSessionStatus");

            // A fresh options object for this request, filled step by step below and then handed
            // to Client.Get.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty, as for every read in this class: no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when the selector yields null for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept value comes from the one-entry list holding application/json.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The four path keys match the braces of the detailed-status template. Apart from the
            // result type, that template's last segment is the only difference from
            // GetL2VpnSessionStatistics.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // sessionId fills {session-id}. A null sessionId never gets this far, because the
            // check above throws first.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Null leaves enforcement_point_path out of the query string altogether.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // source is handled the same way: nothing is sent for null.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, added when either Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth and holds the prefixed key when one is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // A second Basic block with the same condition and value as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header, present only when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VPNSessionStatus>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // With no factory assigned, error responses are returned like successes.
            if (ExceptionFactory != null)
            {
                // The name GetL2VpnSessionStatus lets a shared factory tell this call apart from
                // the others.
                Exception exception = ExceptionFactory("GetL2VpnSessionStatus", localVarResponse);
                // When thrown, the envelope is never returned to the caller.
                if (exception != null) throw exception;
            }

            // Returned to the plain wrapper or to a direct caller of this method.
            return localVarResponse;
        }

        /// <summary>
        /// GetL2VpnStatistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public AggregateL2VpnStatistics GetL2VpnStatistics(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Forwards five arguments. This read has no sessionId and no source; its optional pair
            // is containerClusterPath then enforcementPointPath, in that order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnStatistics> localVarResponse = GetL2VpnStatisticsWithHttpInfo(tier0Id, localeServiceId, l2vpnId, containerClusterPath, enforcementPointPath);
            // Yields the AggregateL2VpnStatistics model only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetL2VpnStatisticsWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnStatistics> GetL2VpnStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetL2VpnStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetL2VpnStatistics");

            // verify the required parameter 'l2vpnId' is set
            if (l2vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l2vpnId' when calling PolicyVPNStatisticsApi->GetL2VpnStatistics");

            // New options for this call. Nothing from an earlier request is reused.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so there are no content types to choose from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type appears only if a non-null type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only response format this read asks for.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left out if the selection is null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three required ids go into the path. Unlike the session reads, the last one is
            // l2vpn-id, not session-id.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // l2vpnId fills {l2vpn-id}, which sits under the l2vpn-context segment of the template
            // below.
            localVarRequestOptions.PathParameters.Add("l2vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l2vpnId)); // path parameter
            // containerClusterPath is optional and goes into the query only when it is not null.
            if (containerClusterPath != null)
            {
                // The query key is container_cluster_path. It is added before
                // enforcement_point_path, so when both are given they appear in that order.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            // enforcementPointPath is optional too and is added second.
            if (enforcementPointPath != null)
            {
                // Added under enforcement_point_path, with the same key spelling as in the session
                // reads.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, sent when either part is non-empty. With Username a and
                // Password b, the encoded text is a:b.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header, when GetApiKeyWithPrefix returns a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The Basic block is repeated with the identical condition and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token, added last among the credential headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VpnStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}/statistics", localVarRequestOptions, this.Configuration);

            // The factory check runs only after Client.Get has returned a response.
            if (ExceptionFactory != null)
            {
                // The operation name passed is GetL2VpnStatistics.
                Exception exception = ExceptionFactory("GetL2VpnStatistics", localVarResponse);
                // A factory-made exception replaces the normal return.
                if (exception != null) throw exception;
            }

            // The envelope, with status, headers and the statistics model.
            return localVarResponse;
        }

        /// <summary>
        /// GetL3VpnStatistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public AggregateL3VpnStatistics GetL3VpnStatistics(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Same shape as GetL2VpnStatistics, with l3vpnId in place of l2vpnId.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL3VpnStatistics> localVarResponse = GetL3VpnStatisticsWithHttpInfo(tier0Id, localeServiceId, l3vpnId, containerClusterPath, enforcementPointPath);
            // Returns the AggregateL3VpnStatistics model alone.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetL3VpnStatisticsWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL3VpnStatistics> GetL3VpnStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");

            // verify the required parameter 'l3vpnId' is set
            if (l3vpnId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'l3vpnId' when calling PolicyVPNStatisticsApi->GetL3VpnStatistics");

            // A per-call RequestOptions, discarded once the request is made.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list: this read has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection adds no Content-Type header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The one acceptable response type is application/json.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped if no Accept value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id and locale-service-id lead the path, as in the other locale-service reads.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // l3vpnId fills {l3vpn-id}. The L3 template has no l2vpn-context segment, so for t0,
            // ls and v1 the braces pair with those three values directly under l3vpns.
            localVarRequestOptions.PathParameters.Add("l3vpn-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(l3vpnId)); // path parameter
            // containerClusterPath is optional and is left out of the query when null.
            if (containerClusterPath != null)
            {
                // Sent as container_cluster_path, ahead of enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            // Second optional query value.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path when provided.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header built from Username, a colon and Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic again, under the same condition as before.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL3VpnStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/statistics", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response counts as an error.
            if (ExceptionFactory != null)
            {
                // Called with the name GetL3VpnStatistics and the envelope.
                Exception exception = ExceptionFactory("GetL3VpnStatistics", localVarResponse);
                // A non-null exception aborts the method.
                if (exception != null) throw exception;
            }

            // The accepted envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Obsolete locale-service read of IPSec session statistics on a tier-0 gateway. It returns
        /// the aggregate statistics model, not the HTTP envelope.
        /// GetTier0VpnIPSecVpnSessionStatistics takes the same identifiers minus localeServiceId.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public AggregateIPSecVpnSessionStatistics GetTier0IPSecVpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Forwards six arguments to the envelope method. This targets the IPSec session
            // statistics under a locale service on a tier-0 gateway.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = GetTier0IPSecVpnSessionStatisticsWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Only the statistics model is returned; the HTTP details stay in the envelope.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTier0IPSecVpnSessionStatisticsWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier0IPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatistics");

            // New options, so headers added here never reach another call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if a value was picked.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON responses are requested.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped on a null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id is the first path key, matching the first brace of the ipsec-vpn-services
            // template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // locale-service-id is the segment that the non-obsolete tier-0 statistics form does
            // not have.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // serviceId fills {service-id} under ipsec-vpn-services rather than l2vpn-services.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t0, ls, s1 and x, the template's four braces pair with those values in order.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point, sent only when it is not null.
            if (enforcementPointPath != null)
            {
                // Query key enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source, sent only when it is not null.
            if (source != null)
            {
                // Query key source, with the value passed through unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeated Basic block with the same test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token when configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateIPSecVpnSessionStatistics>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            // Null factory means no error mapping.
            if (ExceptionFactory != null)
            {
                // Name passed is GetTier0IPSecVpnSessionStatistics.
                Exception exception = ExceptionFactory("GetTier0IPSecVpnSessionStatistics", localVarResponse);
                // Thrown in place of returning.
                if (exception != null) throw exception;
            }

            // Envelope returned after the factory let it through.
            return localVarResponse;
        }

        /// <summary>
        /// Obsolete locale-service read of IPSec session status on a tier-0 gateway. It has the
        /// same parameter shape as the statistics read above but returns the status model.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public AggregateIPSecVpnSessionStatus GetTier0IPSecVpnSessionStatus(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Same arguments as the tier-0 locale statistics read. Only the detailed-status
            // endpoint and the status model differ.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus> localVarResponse = GetTier0IPSecVpnSessionStatusWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Yields the AggregateIPSecVpnSessionStatus model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTier0IPSecVpnSessionStatusWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus> GetTier0IPSecVpnSessionStatusWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0IPSecVpnSessionStatus");

            // A fresh options object for this status request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No content types, since there is no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept candidates: application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Left unset if nothing was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Four path keys, identical to those of the statistics read above.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // sessionId fills {session-id}. The template then ends in detailed-status rather than
            // statistics.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // An optional enforcement point is added only when given.
            if (enforcementPointPath != null)
            {
                // Sent under enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // An optional source is added only when given.
            if (source != null)
            {
                // Sent under source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header from the configured username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header if a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic repeated with the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateIPSecVpnSessionStatus>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // Skipped when ExceptionFactory is null.
            if (ExceptionFactory != null)
            {
                // The factory is told the operation was GetTier0IPSecVpnSessionStatus.
                Exception exception = ExceptionFactory("GetTier0IPSecVpnSessionStatus", localVarResponse);
                // A returned exception is thrown straight away.
                if (exception != null) throw exception;
            }

            // The accepted status envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Get Tier 0 IPSec VPN session statistics for the given enforcement point. If enforcement_point_path is not given, then the default enforcement point will be used.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics>> GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatistics");

            // The null checks above run before the first await. In an async method, that
            // ApiException is stored in the returned Task and surfaces when the caller awaits it,
            // not at the call itself.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this async GET, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json is the single candidate.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left out when the selection is null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three path keys. This form has no locale-service-id, matching a template that goes
            // straight from the tier-0 id to ipsec-vpn-services.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t0, s1 and x, the template's three braces pair with those values.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point; null sends nothing.
            if (enforcementPointPath != null)
            {
                // Query key enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source; null sends nothing.
            if (source != null)
            {
                // Query key source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials. This step is the same in the async path as in the sync one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeated Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, the last credential step before sending.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AggregateIPSecVpnSessionStatistics>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync completes. cancellationToken is passed only to
            // GetAsync, and ConfigureAwait(false) means this code does not need the caller's
            // synchronization context to resume.
            if (ExceptionFactory != null)
            {
                // The name passed is the plain operation name, without the Async or WithHttpInfo
                // suffix.
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnSessionStatistics", localVarResponse);
                // Thrown from inside the async method, so it faults the returned Task.
                if (exception != null) throw exception;
            }

            // Becomes the result of the returned Task.
            return localVarResponse;
        }

        /// <summary>
        /// IPSec session status on a tier-0 gateway, addressed without a locale service. Unlike the
        /// neighbouring methods of this shape, both members of this pair carry the Obsolete
        /// attribute, so callers get a warning here.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public AggregateIPSecVpnSessionStatus GetTier0VpnIPSecVpnSessionStatus(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Five arguments, no localeServiceId. Both this method and its envelope twin carry
            // Obsolete, so calls to either raise a compiler warning.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus> localVarResponse = GetTier0VpnIPSecVpnSessionStatusWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath, source);
            // Returns only the status model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTier0VpnIPSecVpnSessionStatusWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus> GetTier0VpnIPSecVpnSessionStatusWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnIPSecVpnSessionStatus");

            // Options built fresh for this call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty content-type list; no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response format.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped if null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id, then service-id and session-id, with no locale segment in between.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t0, s1 and x, the braces of the detailed-status template pair with those three
            // values.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point, checked against null only.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source, checked against null only.
            if (source != null)
            {
                // Sent as source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials when either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Second Basic block, same as the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header from AccessToken.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateIPSecVpnSessionStatus>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // Error mapping is skipped with a null factory.
            if (ExceptionFactory != null)
            {
                // Named GetTier0VpnIPSecVpnSessionStatus for the factory.
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnSessionStatus", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The accepted envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Tier-0 IPSec service summary without a locale service. It takes no sessionId, because
        /// the result covers every session of the service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public PolicyIpsecVpnIkeServiceSummary GetTier0VpnIpsecVpnSessionSummary(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // Four arguments: two required ids and two optional strings. The result describes the
            // whole service, so there is no session to name.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = GetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(tier0Id, serviceId, enforcementPointPath, source);
            // Returns the PolicyIpsecVpnIkeServiceSummary model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTier0VpnIpsecVpnSessionSummaryWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnIpsecVpnSessionSummary");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnIpsecVpnSessionSummary");

            // Only two null checks precede this, because the summary needs just tier0Id and
            // serviceId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type out.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only if non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-0 id is the first of only two path keys in this request.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // serviceId fills {service-id}. The template then ends in summary, with no sessions
            // segment, so t0 and s1 are the only values placed in the path.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Query key enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source.
            if (source != null)
            {
                // Query key source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic header when credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic repeated with the identical condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyIpsecVpnIkeServiceSummary>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration);

            // Checked after Client.Get returns.
            if (ExceptionFactory != null)
            {
                // Named GetTier0VpnIpsecVpnSessionSummary.
                Exception exception = ExceptionFactory("GetTier0VpnIpsecVpnSessionSummary", localVarResponse);
                // Thrown on a non-null result.
                if (exception != null) throw exception;
            }

            // The accepted summary envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Tier-0 remote MAC read without a locale service. As with the other remote MAC reads, the
        /// trailing optional parameter is segmentPath rather than source.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public AggregateL2VpnSessionRemoteMac GetTier0VpnL2VpnSessionRemoteMacsForLS(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // Forwards five arguments. The last is segmentPath, so a caller moving from a
            // statistics read must not pass a source value in that position.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> localVarResponse = GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath, segmentPath);
            // Returns the AggregateL2VpnSessionRemoteMac model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Envelope twin of the tier-0 remote MAC read. It has the same parameter order as the
        /// plain method.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionRemoteMacsForLS");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionRemoteMacsForLS");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier0VpnL2VpnSessionRemoteMacsForLS");

            // A new options object for the remote MAC request.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted type.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three path keys, with no locale-service-id.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t0, s1 and x, the braces of the remote-mac template under l2vpn-services pair
            // with those values.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Added as enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // segmentPath takes the place that source has in the other reads and is sent only when
            // not null.
            if (segmentPath != null)
            {
                // The query key is segment_path. It is added after enforcement_point_path when
                // both are given.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic again, same value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VpnSessionRemoteMac>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration);

            // Error mapping is applied only with a factory.
            if (ExceptionFactory != null)
            {
                // Named GetTier0VpnL2VpnSessionRemoteMacsForLS.
                Exception exception = ExceptionFactory("GetTier0VpnL2VpnSessionRemoteMacsForLS", localVarResponse);
                // Thrown without returning the envelope.
                if (exception != null) throw exception;
            }

            // The accepted envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Statistics for IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> GetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatistics");

            // Four null checks precede this, one per required id including localeServiceId. As in
            // the tier-0 async read, a failed check faults the returned Task rather than throwing
            // at the call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left out if null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id replaces tier-0-id, matching the /infra/tier-1s/ template below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // locale-service-id is present because this obsolete form addresses the session
            // through a locale service.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t1, ls, s1 and x, the four braces of the statistics template pair with those
            // values in order.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source.
            if (source != null)
            {
                // Sent as source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials if either part is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header if a key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Repeated Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added before the await.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes. The token only reaches GetAsync, so cancellation
            // cannot interrupt header building.
            if (ExceptionFactory != null)
            {
                // Named GetTier1IPSecVpnSessionStatistics, without any suffix.
                Exception exception = ExceptionFactory("GetTier1IPSecVpnSessionStatistics", localVarResponse);
                // Faults the returned Task with the factory's exception.
                if (exception != null) throw exception;
            }

            // The Task's result when the factory accepts the response.
            return localVarResponse;
        }

        /// <summary>
        /// Obsolete tier-1 locale-service IPSec session status read.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public AggregateIPSecVpnSessionStatus GetTier1IPSecVpnSessionStatus(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Six arguments, forwarded in order to the obsolete tier-1 envelope method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus> localVarResponse = GetTier1IPSecVpnSessionStatusWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Returns the status model only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTier1IPSecVpnSessionStatusWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus> GetTier1IPSecVpnSessionStatusWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatus");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatus");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatus");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1IPSecVpnSessionStatus");

            // A fresh RequestOptions for this call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped on null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id leads the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // locale-service-id sits between the gateway and the service, as the template
            // requires.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t1, ls, s1 and x, the template pairs each brace with those values, ending in
            // detailed-status.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Query key enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source.
            if (source != null)
            {
                // Query key source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic again, same test and value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateIPSecVpnSessionStatus>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // Skipped for a null factory.
            if (ExceptionFactory != null)
            {
                // Named GetTier1IPSecVpnSessionStatus.
                Exception exception = ExceptionFactory("GetTier1IPSecVpnSessionStatus", localVarResponse);
                // Thrown in place of the return.
                if (exception != null) throw exception;
            }

            // The accepted envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Obsolete tier-1 locale-service IPSec service summary. Like every summary method, it has
        /// no sessionId.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public PolicyIpsecVpnIkeServiceSummary GetTier1IpsecVpnSessionSummary(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // Five arguments: three required ids and two optional strings. There is no sessionId.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = GetTier1IpsecVpnSessionSummaryWithHttpInfo(tier1Id, localeServiceId, serviceId, enforcementPointPath, source);
            // Returns the service summary model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTier1IpsecVpnSessionSummaryWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier1IpsecVpnSessionSummaryWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1IpsecVpnSessionSummary");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1IpsecVpnSessionSummary");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1IpsecVpnSessionSummary");

            // Three null checks precede this: tier1Id, localeServiceId and serviceId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped if null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id is the first path key.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // locale-service-id is needed by this obsolete template.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // serviceId fills {service-id}. The template ends in summary, so for t1, ls and s1
            // those three values are all that is placed in the path.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Query key enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source.
            if (source != null)
            {
                // Query key source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyIpsecVpnIkeServiceSummary>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration);

            // Error mapping only with a factory.
            if (ExceptionFactory != null)
            {
                // Named GetTier1IpsecVpnSessionSummary.
                Exception exception = ExceptionFactory("GetTier1IpsecVpnSessionSummary", localVarResponse);
                // Thrown if the factory produced one.
                if (exception != null) throw exception;
            }

            // The accepted summary envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Obsolete tier-1 locale-service remote MAC read. Its trailing optional parameter is
        /// segmentPath.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public AggregateL2VpnSessionRemoteMac GetTier1L2VpnSessionRemoteMacsForLS(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // Six arguments ending in segmentPath, forwarded unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> localVarResponse = GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, segmentPath);
            // Returns the remote MAC model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Envelope twin of the obsolete tier-1 remote MAC read.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionRemoteMacsForLS");

            // All four required ids were checked for null before this point.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body on this read.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only when non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id first.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // locale-service-id second, as this obsolete template requires.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t1, ls, s1 and x, the braces of the remote-mac template under l2vpn-services
            // pair with those values.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional segmentPath; null sends nothing.
            if (segmentPath != null)
            {
                // Sent as segment_path, after enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VpnSessionRemoteMac>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration);

            // Skipped without a factory.
            if (ExceptionFactory != null)
            {
                // Named GetTier1L2VpnSessionRemoteMacsForLS.
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionRemoteMacsForLS", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The accepted envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Obsolete tier-1 locale-service L2 VPN session statistics. The form without a locale
        /// service is GetTier1VpnL2VpnSessionStatistics.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public AggregateL2VPNSessionStatistics GetTier1L2VpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Six arguments forwarded to the obsolete tier-1 L2 statistics envelope method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics> localVarResponse = GetTier1L2VpnSessionStatisticsWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Returns the AggregateL2VPNSessionStatistics model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTier1L2VpnSessionStatisticsWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics> GetTier1L2VpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatistics");

            // A fresh options object; four null checks have passed.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only on a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only if selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id first.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // locale-service-id second.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t1, ls, s1 and x, the braces of the l2vpn-services statistics template pair
            // with those values.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Query key enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source.
            if (source != null)
            {
                // Query key source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic again with the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VPNSessionStatistics>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            // The factory sees the response first.
            if (ExceptionFactory != null)
            {
                // Named GetTier1L2VpnSessionStatistics.
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionStatistics", localVarResponse);
                // Thrown if non-null.
                if (exception != null) throw exception;
            }

            // The accepted envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Obsolete tier-1 locale-service L2 VPN session status.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public AggregateL2VPNSessionStatus GetTier1L2VpnSessionStatus(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Six arguments forwarded to the obsolete tier-1 L2 status envelope method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = GetTier1L2VpnSessionStatusWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, source);
            // Returns the status model only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTier1L2VpnSessionStatusWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus> GetTier1L2VpnSessionStatusWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1L2VpnSessionStatus");

            // New options; the four required ids are known to be non-null here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only if non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id first.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // locale-service-id second.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t1, ls, s1 and x, the braces of the detailed-status template under
            // l2vpn-services pair with those values.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Query key enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source.
            if (source != null)
            {
                // Query key source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VPNSessionStatus>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // Error mapping when a factory is set.
            if (ExceptionFactory != null)
            {
                // Named GetTier1L2VpnSessionStatus.
                Exception exception = ExceptionFactory("GetTier1L2VpnSessionStatus", localVarResponse);
                // Thrown on a non-null result.
                if (exception != null) throw exception;
            }

            // The accepted envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Tier-1 IPSec session statistics without a locale service. This form is not marked
        /// obsolete.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public AggregateIPSecVpnSessionStatistics GetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Five arguments, no localeServiceId, forwarded in order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> localVarResponse = GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, source);
            // Returns the IPSec statistics model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatistics");

            // Three null checks passed: tier1Id, serviceId and sessionId.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only if non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id directly followed by service-id, with no locale segment.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t1, s1 and x, the three braces of the statistics template under
            // ipsec-vpn-services pair with those values.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Query key enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source.
            if (source != null)
            {
                // Query key source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateIPSecVpnSessionStatistics>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            // Checked after the synchronous Client.Get returns.
            if (ExceptionFactory != null)
            {
                // Named GetTier1VpnIPSecVpnSessionStatistics.
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnSessionStatistics", localVarResponse);
                // Thrown if the factory returns one.
                if (exception != null) throw exception;
            }

            // The accepted envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Tier-1 IPSec session status without a locale service. Unlike its tier-0 counterpart, it
        /// is not marked obsolete.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public AggregateIPSecVpnSessionStatus GetTier1VpnIPSecVpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Five arguments forwarded without change.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus> localVarResponse = GetTier1VpnIPSecVpnSessionStatusWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, source);
            // Returns the IPSec status model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTier1VpnIPSecVpnSessionStatusWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatus> GetTier1VpnIPSecVpnSessionStatusWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnIPSecVpnSessionStatus");

            // Options built after the three null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only if non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id first, with no locale segment.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t1, s1 and x, the detailed-status template's braces pair with those values.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Query key enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source.
            if (source != null)
            {
                // Query key source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateIPSecVpnSessionStatus>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // Skipped for a null factory.
            if (ExceptionFactory != null)
            {
                // Named GetTier1VpnIPSecVpnSessionStatus.
                Exception exception = ExceptionFactory("GetTier1VpnIPSecVpnSessionStatus", localVarResponse);
                // Thrown in place of the return.
                if (exception != null) throw exception;
            }

            // The accepted envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Tier-1 IPSec service summary without a locale service, covering all sessions of the
        /// service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public PolicyIpsecVpnIkeServiceSummary GetTier1VpnIpsecVpnSessionSummary(string tier1Id, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // Four arguments: tier1Id and serviceId are required, and the other two are optional.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> localVarResponse = GetTier1VpnIpsecVpnSessionSummaryWithHttpInfo(tier1Id, serviceId, enforcementPointPath, source);
            // Returns the service summary model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTier1VpnIpsecVpnSessionSummaryWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier1VpnIpsecVpnSessionSummaryWithHttpInfo(string tier1Id, string serviceId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnIpsecVpnSessionSummary");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnIpsecVpnSessionSummary");

            // Only two null checks precede this, as the summary needs no session.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only if non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id first.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // serviceId fills {service-id}. The template ends in summary, so t1 and s1 are the
            // only path values.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Query key enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source.
            if (source != null)
            {
                // Query key source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyIpsecVpnIkeServiceSummary>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/summary", localVarRequestOptions, this.Configuration);

            // Error mapping only with a factory.
            if (ExceptionFactory != null)
            {
                // Named GetTier1VpnIpsecVpnSessionSummary.
                Exception exception = ExceptionFactory("GetTier1VpnIpsecVpnSessionSummary", localVarResponse);
                // Thrown if non-null.
                if (exception != null) throw exception;
            }

            // The accepted summary envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Tier-1 remote MAC read without a locale service. The trailing optional parameter is
        /// segmentPath.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public AggregateL2VpnSessionRemoteMac GetTier1VpnL2VpnSessionRemoteMacsForLS(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // Five arguments ending in segmentPath, forwarded unchanged.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> localVarResponse = GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, segmentPath);
            // Returns the remote MAC model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Envelope twin of the tier-1 remote MAC read.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionRemoteMacsForLS");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionRemoteMacsForLS");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionRemoteMacsForLS");

            // Options built after the three null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only if non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id first, with no locale segment.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t1, s1 and x, the remote-mac template's braces pair with those values.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Query key enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional segmentPath in place of source.
            if (segmentPath != null)
            {
                // Sent as segment_path after enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VpnSessionRemoteMac>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac", localVarRequestOptions, this.Configuration);

            // Skipped without a factory.
            if (ExceptionFactory != null)
            {
                // Named GetTier1VpnL2VpnSessionRemoteMacsForLS.
                Exception exception = ExceptionFactory("GetTier1VpnL2VpnSessionRemoteMacsForLS", localVarResponse);
                // Thrown instead of returning.
                if (exception != null) throw exception;
            }

            // The accepted envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Tier-1 L2 VPN session statistics without a locale service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public AggregateL2VPNSessionStatistics GetTier1VpnL2VpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Five arguments, no localeServiceId, forwarded in order.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics> localVarResponse = GetTier1VpnL2VpnSessionStatisticsWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, source);
            // Returns the L2 statistics model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTier1VpnL2VpnSessionStatisticsWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics> GetTier1VpnL2VpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatistics");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatistics");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatistics");

            // Options built after three null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only if non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id first.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t1, s1 and x, the statistics template under l2vpn-services pairs its braces
            // with those values.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Query key enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source.
            if (source != null)
            {
                // Query key source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic again.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VPNSessionStatistics>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            // Error mapping only with a factory.
            if (ExceptionFactory != null)
            {
                // Named GetTier1VpnL2VpnSessionStatistics.
                Exception exception = ExceptionFactory("GetTier1VpnL2VpnSessionStatistics", localVarResponse);
                // Thrown if non-null.
                if (exception != null) throw exception;
            }

            // The accepted envelope.
            return localVarResponse;
        }

        /// <summary>
        /// Tier-1 L2 VPN session status without a locale service.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public AggregateL2VPNSessionStatus GetTier1VpnL2VpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // Five arguments forwarded unchanged to the tier-1 L2 status envelope method.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus> localVarResponse = GetTier1VpnL2VpnSessionStatusWithHttpInfo(tier1Id, serviceId, sessionId, enforcementPointPath, source);
            // Returns the L2 status model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetTier1VpnL2VpnSessionStatusWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus> GetTier1VpnL2VpnSessionStatusWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVPNStatisticsApi->GetTier1VpnL2VpnSessionStatus");

            // Options built after three null checks.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only if non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id first.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t1, s1 and x, the detailed-status template under l2vpn-services pairs its
            // braces with those values.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // Optional enforcement point.
            if (enforcementPointPath != null)
            {
                // Query key enforcement_point_path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Optional source.
            if (source != null)
            {
                // Query key source.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic repeated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AggregateL2VPNSessionStatus>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status", localVarRequestOptions, this.Configuration);

            // Skipped for a null factory.
            if (ExceptionFactory != null)
            {
                // Named GetTier1VpnL2VpnSessionStatus.
                Exception exception = ExceptionFactory("GetTier1VpnL2VpnSessionStatus", localVarResponse);
                // Thrown in place of the return.
                if (exception != null) throw exception;
            }

            // The accepted envelope, the last read in this class.
            return localVarResponse;
        }

        /// <summary>
        /// Resets IPSec session counters on a tier-0 gateway, through the method whose name carries
        /// the GlobalInfra prefix. It returns nothing, so failure surfaces only as an ApiException.
        /// The action argument is required and comes before the optional enforcementPointPath.
        /// Counters reset by this call are not restored by any method in this interface.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraResetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
        {
            // The envelope returned by the WithHttpInfo call is discarded. The caller learns of
            // failure only through a null-argument ApiException or whatever ExceptionFactory
            // throws.
            GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(tier0Id, serviceId, sessionId, action, enforcementPointPath);
        }

        /// <summary>
        /// GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null)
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

            // Four null checks passed, including action. Like the ids, action is checked only for
            // null, so an empty string is accepted here.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions localVarRequestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Empty as well: this POST sets no body, so there is nothing to type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if a non-null value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept list still names application/json, although the response is typed as
            // object.
            string localVarHttpHeaderAccept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only if non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys for the /global-infra/ template below, which differs from the reads by its
            // global-infra root.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // With t0, s1 and x, the braces of the statistics template pair with those values. The
            // same path shape is used by reads, but this call is a POST.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // action is added without a null test because it was required above. It is always the
            // first query value, ahead of enforcement_point_path.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // enforcementPointPath is the only optional argument of the reset.
            if (enforcementPointPath != null)
            {
                // Sent as enforcement_point_path after action.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials for the POST, built the same way as for the reads.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic repeated with the same condition.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/global-infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics", localVarRequestOptions, this.Configuration);

            // Client.Post has already returned by this point, so whatever the server did has
            // happened before the factory runs.
            if (ExceptionFactory != null)
            {
                // Named GlobalInfraResetTier0VpnIPSecVpnSessionStatistics.
                Exception exception = ExceptionFactory("GlobalInfraResetTier0VpnIPSecVpnSessionStatistics", localVarResponse);
                // Thrown on a non-null result. The plain wrapper has no other failure signal.
                if (exception != null) throw exception;
            }

            // An ApiResponse<object>, whose Data is typed object because the reset defines no
            // model.
            return localVarResponse;
        }
    }
}
