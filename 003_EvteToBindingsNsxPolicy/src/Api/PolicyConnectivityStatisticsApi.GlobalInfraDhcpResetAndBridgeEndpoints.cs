using System;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Clears DHCP server statistics
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId">DHCP server config id</param>
        /// <param name="connectivityPath">connectivity path</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraResetDhcpServerStatsWithHttpInfoAsync (string configId, string connectivityPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraResetDhcpServerStats");
            // verify the required parameter 'connectivityPath' is set
            if (connectivityPath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraResetDhcpServerStats");

            // Built fresh on every call, so headers and parameters never carry over between
            // requests, even when one client instance serves concurrent calls.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // Left empty because this reset is sent as a POST with no body. The content type
            // helper gets nothing to choose from, which is why its result is checked for null
            // below.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value. With the empty list
            // above, the request can go out without one.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The JSON accept list has a single entry. Its result is still null-checked so this
            // block has the same shape as every other operation.
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

                // configId is checked only for null above. An empty string passes that check and
                // is placed into the path as it is.
                requestOptions.PathParameters.Add("config-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(configId)); // path parameter
                    // The connectivity path travels in the query string, not in the route. It is
                    // added without a null guard because the check above has already thrown for
                    // null.
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath)); // query parameter
                // Each optional value is added only when non-null, so an omitted argument leaves
                // the server default in force. A bool set to false is not null and is sent
                // explicitly.
                if (cursor != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
                if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
                if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
                if (includedFields != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
                // pageSize is unsigned, so a negative page size cannot be expressed. Zero is not
                // filtered here and is sent as given.
                if (pageSize != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
                if (sortAscending != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
                if (sortBy != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            // Basic credentials are "username:password" in Base64. For example,
                            // "admin" and "pw" become "admin:pw", which encodes to "YWRtaW46cHc=".
                            // A username with no password still produces a header, because either
                            // value being non-empty is enough.
                            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
            // authentication (ApiKeyAuth) required
                   if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                  {
                      // The key is read twice, once for the test and once for the value, so it
                      // comes with any prefix the configuration adds. The header name is the
                      // scheme name itself, not Authorization.
                      requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                  }
            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            // This repeats the Basic block above under the same condition, so a
                            // second Basic value is added under the same Authorization key. What
                            // that does depends on how HeaderParameters handles a repeated key.
                            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
            // authentication (OAuth2) required
                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        {
                            // Every scheme whose credential is configured is added. Nothing here
                            // picks one over another, so Basic and Bearer values can both reach
                            // the Authorization key in the same request.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                        }

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<Object>("/global-infra/dhcp-server-configs/{config-id}/stats?action=reset", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, every response is returned to the caller unchanged, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can name the failing call in the
                // exception it builds.
                Exception exception = ExceptionFactory("GlobalInfraResetDhcpServerStats", response);
                // If the factory returns null, the call counts as successful and the response is
                // returned.
                if (exception != null) throw exception;
            }

            // The response body is typed as Object, so callers should rely on its status and
            // headers rather than on Data.
            return response;
        }

        /// <summary>
        /// Read Bridge Endpoint statistics Read the Bridge Endpoint statistics. To read the Bridge Endpoint statistics, both Logical Switch identifier and Bridge Profile path are required.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="segmentId">Logical Switch identifier</param>
        /// <param name="bridgeProfilePath">Bridge Profile path</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>BridgeEndpointStatistics</returns>
        public BridgeEndpointStatistics GlobalInfraTier1SegmentBridgeEndpointStatistics (string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // This wrapper keeps only the body. Status code and headers are discarded, so callers
            // that need them must call the WithHttpInfo variant.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatistics> localVarResponse = GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfo(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Bridge Endpoint statistics Read the Bridge Endpoint statistics. To read the Bridge Endpoint statistics, both Logical Switch identifier and Bridge Profile path are required.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="segmentId">Logical Switch identifier</param>
        /// <param name="bridgeProfilePath">Bridge Profile path</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatistics> GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfo (string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");

            // A new options object is created per call. Nothing is shared with other requests made
            // through this client.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // A GET carries no body, so no content type is offered. The null check below then
            // usually leaves Content-Type unset.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response format, matching the typed deserialization into
            // BridgeEndpointStatistics.
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

                // The path keys must match the placeholders in the route string exactly,
                // "tier-1-id" and "segment-id". A mismatch leaves the braces unfilled in the URL.
                requestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
                // segmentId has passed only a null check. An empty string reaches the route as it
                // is.
                requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
                    // The bridge profile path is required, yet it goes in the query rather than
                    // the route. It is added unconditionally because null was rejected above.
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
                // The enforcement point is omitted entirely when null, leaving the choice to the
                // server.
                if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            // Either a username or a password alone is enough to add Basic
                            // credentials.
                            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
            // authentication (ApiKeyAuth) required
                   if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                  {
                      // The key is looked up twice under the scheme name, and the prefixed value
                      // is sent as a header of the same name.
                      requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                  }
            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            // This adds a second Basic value under the same condition as the
                            // first.
                            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
            // authentication (OAuth2) required
                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        {
                            // The bearer token is added whenever it is non-empty, regardless of
                            // whether Basic was also added.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                        }

            // make the HTTP request
            
            var response = this.Client.Get<BridgeEndpointStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", requestOptions, this.Configuration);
            // With no factory, error responses are returned like successful ones.
            if (ExceptionFactory != null)
            {
                // The name given is the operation name without the WithHttpInfo suffix, so sync
                // and async paths report identically.
                Exception exception = ExceptionFactory("GlobalInfraTier1SegmentBridgeEndpointStatistics", response);
                // A null result from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and the deserialized body.
            return response;
        }

        /// <summary>
        /// Read Bridge Endpoint statistics Read the Bridge Endpoint statistics. To read the Bridge Endpoint statistics, both Logical Switch identifier and Bridge Profile path are required.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="segmentId">Logical Switch identifier</param>
        /// <param name="bridgeProfilePath">Bridge Profile path</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of BridgeEndpointStatistics</returns>
        public async System.Threading.Tasks.Task<BridgeEndpointStatistics> GlobalInfraTier1SegmentBridgeEndpointStatisticsAsync (string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller blocking on this task does not deadlock waiting for that
             // context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatistics> localVarResponse = await GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Status and headers are available through the
             // WithHttpInfo variant.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Bridge Endpoint statistics Read the Bridge Endpoint statistics. To read the Bridge Endpoint statistics, both Logical Switch identifier and Bridge Profile path are required.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="segmentId">Logical Switch identifier</param>
        /// <param name="bridgeProfilePath">Bridge Profile path</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatistics>> GlobalInfraTier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync (string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatistics");

            // A separate options object is used per call, so concurrent async requests do not
            // share state.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The request is a GET with no body, so the content type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is skipped when the helper yields null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept header is requested as JSON for typed deserialization.
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

                // The key must match the "{tier-1-id}" placeholder in the route below.
                requestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
                // The key must match the "{segment-id}" placeholder. An empty identifier passes
                // the null check and goes into the path.
                requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
                    // This value is required but sent as a query value. It is added without a
                    // guard since null already threw.
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
                // The enforcement point is sent only when provided.
                if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            // Basic credentials are sent when either part is non-empty.
                            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
            // authentication (ApiKeyAuth) required
                   if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                  {
                      // The prefixed key is sent under a header named for the scheme.
                      requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                  }
            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            // This repeats the Basic value under the same key.
                            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
            // authentication (OAuth2) required
                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        {
                            // The bearer token is added alongside any other configured
                            // credentials.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                        }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<BridgeEndpointStatistics>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the sync variant, so error handling can
                // treat both alike.
                Exception exception = ExceptionFactory("GlobalInfraTier1SegmentBridgeEndpointStatistics", response);
                // A null from the factory means the response is returned to the caller.
                if (exception != null) throw exception;
            }

            // The complete response is returned, including status and headers.
            return response;
        }

        /// <summary>
        /// Read Bridge Endpoint status Read the Bridge Endpoint status. To read the Bridge Endpoint status, both Logical Switch identifier and Bridge Profile path are required.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="segmentId">Logical Switch identifier</param>
        /// <param name="bridgeProfilePath">Bridge Profile path</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>BridgeEndpointStatus</returns>
        public BridgeEndpointStatus GlobalInfraTier1SegmentBridgeEndpointStatus (string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // Only the deserialized status body is returned. Response metadata is dropped.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus> localVarResponse = GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfo(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Bridge Endpoint status Read the Bridge Endpoint status. To read the Bridge Endpoint status, both Logical Switch identifier and Bridge Profile path are required.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="segmentId">Logical Switch identifier</param>
        /// <param name="bridgeProfilePath">Bridge Profile path</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatus> GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfo (string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");

            // Options are created per call and are not reused across requests.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET has no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if the helper produced one.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted format, matching BridgeEndpointStatus deserialization.
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

                // The key must match the "{tier-1-id}" route placeholder.
                requestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
                // The key must match the "{segment-id}" route placeholder. Empty strings are not
                // rejected.
                requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
                    // The required profile path is sent in the query, unconditionally after the
                    // null check.
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
                // The enforcement point is omitted when null.
                if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            // Basic credentials are added if the username or password is
                            // non-empty.
                            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
            // authentication (ApiKeyAuth) required
                   if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                  {
                      // The API key, with its configured prefix, is sent under the scheme-named
                      // header.
                      requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                  }
            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            // This is a second Basic addition under the same condition.
                            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
            // authentication (OAuth2) required
                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        {
                            // The bearer token is added whenever present, independent of the other
                            // schemes.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                        }

            // make the HTTP request
            
            var response = this.Client.Get<BridgeEndpointStatus>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", requestOptions, this.Configuration);
            // Without a factory, every response is passed back unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response to decide on an
                // exception.
                Exception exception = ExceptionFactory("GlobalInfraTier1SegmentBridgeEndpointStatus", response);
                // A null result means the response is returned.
                if (exception != null) throw exception;
            }

            // The full response object is returned.
            return response;
        }

        /// <summary>
        /// Read Bridge Endpoint status Read the Bridge Endpoint status. To read the Bridge Endpoint status, both Logical Switch identifier and Bridge Profile path are required.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="segmentId">Logical Switch identifier</param>
        /// <param name="bridgeProfilePath">Bridge Profile path</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of BridgeEndpointStatus</returns>
        public async System.Threading.Tasks.Task<BridgeEndpointStatus> GlobalInfraTier1SegmentBridgeEndpointStatusAsync (string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so sync-over-async
             // callers do not deadlock.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatus> localVarResponse = await GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfoAsync(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the body is returned to the caller.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Bridge Endpoint status Read the Bridge Endpoint status. To read the Bridge Endpoint status, both Logical Switch identifier and Bridge Profile path are required.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="segmentId">Logical Switch identifier</param>
        /// <param name="bridgeProfilePath">Bridge Profile path</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatus>> GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfoAsync (string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");

            // A fresh options object is built per async call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The list is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested to match the typed result.
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

                // The key must match "{tier-1-id}" in the route.
                requestOptions.PathParameters.Add("tier-1-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
                // The key must match "{segment-id}". Only null is rejected above.
                requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
                    // The required profile path goes in the query.
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
                // The optional enforcement point is sent only when non-null.
                if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            // Basic credentials are added if either part is non-empty.
                            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
            // authentication (ApiKeyAuth) required
                   if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                  {
                      // The prefixed API key is sent under the scheme-named header.
                      requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                  }
            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            // The same Basic value is added a second time.
                            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
            // authentication (OAuth2) required
                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        {
                            // The bearer token is added when present.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                        }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<BridgeEndpointStatus>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, no exception is raised here for error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant.
                Exception exception = ExceptionFactory("GlobalInfraTier1SegmentBridgeEndpointStatus", response);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The complete response is returned.
            return response;
        }

        /// <summary>
        /// Read Bridge Endpoint statistics Read the Bridge Endpoint statistics. To read the Bridge Endpoint statistics, both Logical Switch identifier and Bridge Profile path are required.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Logical Switch identifier</param>
        /// <param name="bridgeProfilePath">Bridge Profile path</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>BridgeEndpointStatistics</returns>
        public BridgeEndpointStatistics InfraSegmentBridgeEndpointStatistics (string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // This variant addresses the segment under the local infra root, with no tier-1
            // identifier. Only the body is returned.
            EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatistics> localVarResponse = InfraSegmentBridgeEndpointStatisticsWithHttpInfo(segmentId, bridgeProfilePath, enforcementPointPath);
            // Status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Bridge Endpoint statistics Read the Bridge Endpoint statistics. To read the Bridge Endpoint statistics, both Logical Switch identifier and Bridge Profile path are required.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Logical Switch identifier</param>
        /// <param name="bridgeProfilePath">Bridge Profile path</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatistics</returns>
        public EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<BridgeEndpointStatistics> InfraSegmentBridgeEndpointStatisticsWithHttpInfo (string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new EvteTo.Bindings.Nsx.Policy.Client.ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatistics");

            // A new options object is created per call.
            EvteTo.Bindings.Nsx.Policy.Client.RequestOptions requestOptions = new EvteTo.Bindings.Nsx.Policy.Client.RequestOptions();

            // The GET has no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns non-null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            var _accept = EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

                // The key must match the "{segment-id}" placeholder in the route. An empty
                // identifier passes the null check.
                requestOptions.PathParameters.Add("segment-id", EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
                    // The required profile path is sent in the query.
                    requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
                // The enforcement point is omitted when null.
                if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            // Basic credentials are added when either the username or the password
                            // is set.
                            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
            // authentication (ApiKeyAuth) required
                   if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                  {
                      // The prefixed API key is sent under the scheme-named header.
                      requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                  }
            // authentication (BasicAuth) required
                        if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
                        {
                            // This repeats the Basic addition under the same condition.
                            requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Bindings.Nsx.Policy.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
                        }
            // authentication (OAuth2) required
                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        {
                            // The bearer token is added independently of the other schemes.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                        }

            // make the HTTP request
            
            var response = this.Client.Get<BridgeEndpointStatistics>("/infra/segments/{segment-id}/bep-statistics", requestOptions, this.Configuration);
            // Without a factory, every status is returned as a response.
            if (ExceptionFactory != null)
            {
                // The name given is the operation name without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("InfraSegmentBridgeEndpointStatistics", response);
                // A null result means success, and the response is returned.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Read Bridge Endpoint statistics Read the Bridge Endpoint statistics. To read the Bridge Endpoint statistics, both Logical Switch identifier and Bridge Profile path are required.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Logical Switch identifier</param>
        /// <param name="bridgeProfilePath">Bridge Profile path</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>Task of BridgeEndpointStatistics</returns>
        public async System.Threading.Tasks.Task<BridgeEndpointStatistics> InfraSegmentBridgeEndpointStatisticsAsync (string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps continuations off the caller's context.
             EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BridgeEndpointStatistics> localVarResponse = await InfraSegmentBridgeEndpointStatisticsWithHttpInfoAsync(segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. The WithHttpInfoAsync variant exposes status and
             // headers.
             return localVarResponse.Data;

        }
    }
}
