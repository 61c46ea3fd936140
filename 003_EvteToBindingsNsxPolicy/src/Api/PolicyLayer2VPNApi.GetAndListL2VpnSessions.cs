using System;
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
        /// Read Tier-1 L2 VPN Session
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">ID of the locale service</param>
        /// <param name="serviceId">L2 VPN service ID</param>
        /// <param name="sessionId">L2 VPN session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        [Obsolete]
        public async Task<Client.ApiResponse<L2VPNSession>> GetTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");

            // A new options object is built for every call, so headers and parameters never carry
            // over from one request to the next.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = {
            };
            // The content-type list is empty because this GET sends no body; the header is added
            // only when the helper returns a non-null value.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = {
                "application/json"
            };
            // Only JSON is offered as a response type, which matches the typed deserialization
            // into L2VPNSession below.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Each key must match a placeholder in the route template exactly; for example,
            // "tier-1-id" fills "{tier-1-id}". Null values were already rejected above, so every
            // placeholder gets a value.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are "username:password" in Base64. For example, "a" and "b"
                // become "a:b", which is sent as "Basic YTpi". Either field being non-empty is
                // enough, so a password alone is sent as ":password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth", with whatever prefix the
                // configuration holds for that name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AccessCodeScope) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is attached only when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<L2VPNSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned here without any status
            // check, so callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("GetTier1L2VPNSession", response);
                // A null result from the factory means the response is accepted as is.
                if (exception != null) throw exception;
            }

            // The full response is returned, so status and headers stay available to the caller.
            return response;
        }
        /// <summary>
        /// Read L2 VPN sessions peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">ID of the locale service</param>
        /// <param name="serviceId">L2 VPN service ID</param>
        /// <param name="sessionId">L2 VPN session ID</param>
        /// <param name="enforcementPointPath">Resource path of enforcement point (optional)</param>
        /// <returns>AggregateL2VPNSessionPeerConfig</returns>
        [Obsolete]
        public AggregateL2VPNSessionPeerConfig GetTier1L2VPNSessionPeerConfig(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // This blocking wrapper shares all validation and header building with the
            // WithHttpInfo variant.
            Client.ApiResponse<AggregateL2VPNSessionPeerConfig> localVarResponse = GetTier1L2VPNSessionPeerConfigWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath);
            // Only the body is returned; status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2 VPN sessions peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">ID of the locale service</param>
        /// <param name="serviceId">L2 VPN service ID</param>
        /// <param name="sessionId">L2 VPN session ID</param>
        /// <param name="enforcementPointPath">Resource path of enforcement point (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionPeerConfig</returns>
        [Obsolete]
        public Client.ApiResponse<AggregateL2VPNSessionPeerConfig> GetTier1L2VPNSessionPeerConfigWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");

            // A new options object is built for every call, so nothing leaks between requests.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These keys must match the braces in the peer-config route exactly.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The query parameter is skipped only when null; an empty string is still sent as
            // "enforcement_point_path=".
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either a username or a password alone is enough to send Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AccessCodeScope) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = this.Client.Get<AggregateL2VPNSessionPeerConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell which call failed.
                Exception exception = ExceptionFactory("GetTier1L2VPNSessionPeerConfig", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can read status and headers.
            return response;
        }

        /// <summary>
        /// Read L2 VPN sessions peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">ID of the locale service</param>
        /// <param name="serviceId">L2 VPN service ID</param>
        /// <param name="sessionId">L2 VPN session ID</param>
        /// <param name="enforcementPointPath">Resource path of enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionPeerConfig</returns>
        [Obsolete]
        public async Task<AggregateL2VPNSessionPeerConfig> GetTier1L2VPNSessionPeerConfigAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which helps avoid deadlocks when a caller blocks on this task.
            Client.ApiResponse<AggregateL2VPNSessionPeerConfig> localVarResponse = await GetTier1L2VPNSessionPeerConfigWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read L2 VPN sessions peer configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="localeServiceId">ID of the locale service</param>
        /// <param name="serviceId">L2 VPN service ID</param>
        /// <param name="sessionId">L2 VPN session ID</param>
        /// <param name="enforcementPointPath">Resource path of enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionPeerConfig)</returns>
        [Obsolete]
        public async Task<Client.ApiResponse<AggregateL2VPNSessionPeerConfig>> GetTier1L2VPNSessionPeerConfigWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSessionPeerConfig");

            // Options are rebuilt for each call; the async and sync paths build identical
            // requests.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // Only null skips this parameter; the server applies its own default when it is
            // absent.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AccessCodeScope) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<AggregateL2VPNSessionPeerConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, failure statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VPNSessionPeerConfig", response);
                // The factory's exception is thrown as it is; a null result accepts the response.
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// List L2 VPN services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId">ID of the locale service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L2VPNServiceListResult</returns>
        [Obsolete]
        public L2VPNServiceListResult ListL2VPNServices(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This blocking wrapper shares all validation and paging parameters with the
            // WithHttpInfo variant.
            Client.ApiResponse<L2VPNServiceListResult> localVarResponse = ListL2VPNServicesWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is returned; the caller reads the next cursor from it to fetch
            // further pages.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List L2 VPN services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId">ID of the locale service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2VPNServiceListResult</returns>
        [Obsolete]
        public Client.ApiResponse<L2VPNServiceListResult> ListL2VPNServicesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->ListL2VPNServices");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListL2VPNServices");

            // Options are rebuilt for each call, so paging parameters from one page never carry
            // over to the next.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Tier-0 routes use the "tier-0-id" placeholder, not the tier-1 one.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The cursor comes from the previous result page; leaving it null requests the first
            // page.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Only null is skipped, so an explicit false is still sent to the server.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so negative sizes cannot be expressed; null leaves the server
            // default of 1000 in place.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Like the other nullable flags, false is sent and null is omitted.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AccessCodeScope) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = this.Client.Get<L2VPNServiceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListL2VPNServices", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }

        /// <summary>
        /// List L2 VPN services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId">ID of the locale service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNServiceListResult</returns>
        [Obsolete]
        public async Task<L2VPNServiceListResult> ListL2VPNServicesAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Client.ApiResponse<L2VPNServiceListResult> localVarResponse = await ListL2VPNServicesWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List L2 VPN services
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId">ID of the locale service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNServiceListResult)</returns>
        [Obsolete]
        public async Task<Client.ApiResponse<L2VPNServiceListResult>> ListL2VPNServicesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->ListL2VPNServices");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListL2VPNServices");

            // Options are rebuilt per call and mirror the synchronous list request.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The cursor must come from a page listed with the same filters and sort for paging to
            // stay consistent.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null page size means no page_size parameter is sent.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AccessCodeScope) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<L2VPNServiceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, failure statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListL2VPNServices", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers.
            return response;
        }
        /// <summary>
        /// List L2 VPN session information
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId">ID of the locale service</param>
        /// <param name="serviceId">L2 VPN service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L2VPNSessionListResult</returns>
        [Obsolete]
        public L2VPNSessionListResult ListL2VPNSessions(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This blocking wrapper shares all validation and paging parameters with the
            // WithHttpInfo variant.
            Client.ApiResponse<L2VPNSessionListResult> localVarResponse = ListL2VPNSessionsWithHttpInfo(tier0Id, localeServiceId, serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List L2 VPN session information
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId">ID of the locale service</param>
        /// <param name="serviceId">L2 VPN service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2VPNSessionListResult</returns>
        [Obsolete]
        public Client.ApiResponse<L2VPNSessionListResult> ListL2VPNSessionsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->ListL2VPNSessions");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->ListL2VPNSessions");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->ListL2VPNSessions");

            // Options are rebuilt per call, so nothing carries over between pages.
            Client.RequestOptions requestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The service ID narrows the listing to sessions of that one L2 VPN service.
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // A null cursor requests the first page; later pages pass the cursor from the previous
            // result.
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Only null omits page_size; any value, including zero, is sent as given.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }
            // authentication (OAuth2AccessCodeScope) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = this.Client.Get<L2VPNSessionListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListL2VPNSessions", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }
    }
}
