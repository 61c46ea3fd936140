/*
 * Builds and sends authenticated GET requests to global-infra policy endpoints and returns typed
 * results: segments under a tier-1 gateway filtered by configuration state, the state of a tier-1
 * gateway, and the leases of a DHCP server config. Each operation has a blocking WithHttpInfo
 * method that uses Client and an async WithHttpInfo method that uses AsynchronousClient, plus thin
 * wrappers that call these and keep only Data. Every WithHttpInfo method follows the same steps in
 * order: reject null required arguments, fill a new RequestOptions with headers, path and query
 * values, add credential headers read from Configuration, send, then let ExceptionFactory turn the
 * response into an exception. Client, AsynchronousClient, Configuration and ExceptionFactory are
 * shared class members; no state is kept between calls.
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
    public partial class PolicyConnectivityStatisticsApi : IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Blocking call to GET /global-infra/tier-1s/{tier-1-id}/segments/state that returns the
        /// whole ApiResponse, including status and headers, not just the
        /// SegmentConfigurationStateListResult. Only tier1Id is required. configurationState,
        /// enforcementPointPath and source are optional filters that become query parameters only
        /// when they are non-null.
        /// </summary>
        public ApiResponse<SegmentConfigurationStateListResult> GlobalInfraGetTier1SegmentsByStateWithHttpInfo(string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null)
        {
            // Only null is rejected, and this happens before anything is built or sent. An empty
            // tier1Id passes and goes into the path as it is. The 400 code is set here and does
            // not come from the server.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentsByState");

            // A new options object is created for each call, so headers and parameters never carry
            // over between requests or between concurrent callers on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no request content types are offered to the selector.
            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            // The header is added only when the selector returns a value, which keeps a null out
            // of HeaderParameters.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            // The Accept header is guarded the same way. Only JSON is offered, because the
            // response is deserialized into a model type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {tier-1-id} placeholder in the path template passed to
            // Client.Get below. If either name is changed without the other, the value no longer
            // reaches the URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // Each optional filter is added only when it is non-null, so an omitted argument
            // leaves the parameter out of the query entirely. An empty string is not null and is
            // still sent, as an empty value.
            if (configurationState != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "configuration_state", configurationState));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // source is passed through unchanged. Its accepted values are decided by the server
            // and are not checked here.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (bearer) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // This blocks the calling thread until the response arrives. The credential headers
            // must be added before this point, because this call is where the options are read.
            ApiResponse<SegmentConfigurationStateListResult> localVarResponse = this.Client.Get<SegmentConfigurationStateListResult>("/global-infra/tier-1s/{tier-1-id}/segments/state", localVarRequestOptions, Configuration);

            // When no ExceptionFactory is set, the response is returned whatever its status code.
            // This method never inspects the status itself, so callers have to check it.
            if (ExceptionFactory != null)
            {
                // The operation name lets a single factory tell operations apart. It is the same
                // string in the sync and async versions, so both paths get the same error
                // handling.
                Exception exception = ExceptionFactory.Invoke("GlobalInfraGetTier1SegmentsByState", localVarResponse);
                // A null result means the factory accepted the response, and it is then returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The caller receives the same ApiResponse the client produced, with no copying or
            // post-processing.
            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper that awaits the WithHttpInfo variant and returns only Data. Validation,
        /// authentication and ExceptionFactory handling all come from that method, and status and
        /// headers are dropped.
        /// </summary>
        public async Task<SegmentConfigurationStateListResult> GlobalInfraGetTier1SegmentsByStateAsync(string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. This avoids deadlocks when a caller blocks on the task from a UI thread or
            // a similar single-threaded context.
            ApiResponse<SegmentConfigurationStateListResult> localVarResponse = await GlobalInfraGetTier1SegmentsByStateWithHttpInfoAsync(tier1Id, configurationState, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the blocking method: the same checks and the same options in the same
        /// order, but sent through AsynchronousClient.GetAsync and cancellable with
        /// cancellationToken. Any change to parameters or headers must be made in both versions to
        /// keep them alike.
        /// </summary>
        public async Task<ApiResponse<SegmentConfigurationStateListResult>> GlobalInfraGetTier1SegmentsByStateWithHttpInfoAsync(string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default)
        {
            // Because the method is async, this ApiException is stored in the returned task. It
            // surfaces when the task is awaited, not at the moment of the call.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentsByState");

            // A fresh options object again, so concurrent async calls never share headers or
            // parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must stay equal to the placeholder in the template passed to GetAsync
            // below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            if (configurationState != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "configuration_state", configurationState));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (bearer) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The token is handed to GetAsync, and cancellation is left to the client. Nothing in
            // this method checks the token before sending.
            ApiResponse<SegmentConfigurationStateListResult> localVarResponse = await AsynchronousClient.GetAsync<SegmentConfigurationStateListResult>("/global-infra/tier-1s/{tier-1-id}/segments/state", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking version, the response is returned without a status check unless a
            // factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the blocking method, so a factory
                // treats both the same way.
                Exception exception = ExceptionFactory.Invoke("GlobalInfraGetTier1SegmentsByState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned as received from AsynchronousClient.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking wrapper that returns only the Tier1GatewayState from
        /// GlobalInfraGetTier1StateWithHttpInfo, so the status code and headers are discarded.
        /// </summary>
        public Tier1GatewayState GlobalInfraGetTier1State(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null)
        {
            // All nine arguments are forwarded in declaration order. A reordering here would
            // silently send values under the wrong query names, because several of them are
            // strings.
            ApiResponse<Tier1GatewayState> localVarResponse = GlobalInfraGetTier1StateWithHttpInfo(tier1Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking GET /global-infra/tier-1s/{tier-1-id}/state. tier1Id is required. The other
        /// arguments cover paging (cursor, pageSize), sorting (sortAscending, sortBy), field
        /// selection, enforcement point, interface path and type, and each one is sent only when
        /// given.
        /// </summary>
        public ApiResponse<Tier1GatewayState> GlobalInfraGetTier1StateWithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null)
        {
            // The operation name in the message differs from the segments call, which makes the
            // failing call easy to identify.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1State");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same {tier-1-id} placeholder as the segments endpoint, filled with the raw
            // tier1Id string.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // A cursor from an earlier response can be passed back here. When it is null, no
            // cursor parameter appears in the query.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (interfacePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "interface_path", interfacePath));
            // pageSize is nullable, so the test is HasValue and not a check of the number. For
            // example, pageSize 50 adds page_size=50, pageSize 0 still adds page_size=0, and
            // leaving it null adds nothing.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The nullable is passed as it is. Boxing a Nullable that has a value boxes the
            // underlying bool, so ParameterToMultiMap sees a plain true or false, and false is
            // still sent.
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // type is an ordinary string filter and is sent only when non-null.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (bearer) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Synchronous send that blocks until the gateway state response returns.
            ApiResponse<Tier1GatewayState> localVarResponse = this.Client.Get<Tier1GatewayState>("/global-infra/tier-1s/{tier-1-id}/state", localVarRequestOptions, Configuration);

            // Error handling is the same pattern as the other operations, under its own operation
            // name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory.Invoke("GlobalInfraGetTier1State", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper that forwards every argument plus the token and returns only Data.
        /// </summary>
        public async Task<Tier1GatewayState> GlobalInfraGetTier1StateAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null, CancellationToken cancellationToken = default)
        {
            // Same context-free continuation as the other async wrappers.
            ApiResponse<Tier1GatewayState> localVarResponse = await GlobalInfraGetTier1StateWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of GlobalInfraGetTier1StateWithHttpInfo. Its parameter checks and query
        /// construction must stay in step with the blocking version.
        /// </summary>
        public async Task<ApiResponse<Tier1GatewayState>> GlobalInfraGetTier1StateWithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, string type = null, CancellationToken cancellationToken = default)
        {
            // As with every async variant, this exception reaches the caller through the awaited
            // task.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1State");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (interfacePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "interface_path", interfacePath));
            // The same HasValue rule applies here, so zero is sent and null is omitted.
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // false is sent, and only a null sortAscending is left out.
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (bearer) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The cancellation token is passed to GetAsync. Without it, the caller could not
            // abandon a slow state request.
            ApiResponse<Tier1GatewayState> localVarResponse = await AsynchronousClient.GetAsync<Tier1GatewayState>("/global-infra/tier-1s/{tier-1-id}/state", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking version.
                Exception exception = ExceptionFactory.Invoke("GlobalInfraGetTier1State", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Blocking wrapper for DHCP leases that forwards all twelve arguments and returns only the
        /// DhcpLeasesResult.
        /// </summary>
        public DhcpLeasesResult GlobalInfraReadDhcpServerLeases(string configId, string connectivityPath, string address = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, string segmentPath = null, bool? sortAscending = default, string sortBy = null, string source = null)
        {
            ApiResponse<DhcpLeasesResult> localVarResponse = GlobalInfraReadDhcpServerLeasesWithHttpInfo(configId, connectivityPath, address, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, segmentPath, sortAscending, sortBy, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking GET /global-infra/dhcp-server-configs/{config-id}/leases. configId fills the
        /// path, while the required connectivityPath is sent in the query. address, segmentPath,
        /// the mark-for-delete flag, and the paging, sorting and field options narrow or shape the
        /// lease list.
        /// </summary>
        public ApiResponse<DhcpLeasesResult> GlobalInfraReadDhcpServerLeasesWithHttpInfo(string configId, string connectivityPath, string address = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, string segmentPath = null, bool? sortAscending = default, string sortBy = null, string source = null)
        {
            // configId is checked first. If both required arguments are null, the exception names
            // only configId.
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerLeases");
            // connectivityPath is required even though it travels as a query parameter. It is
            // rejected here, before the request is built, rather than being left to the server.
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerLeases");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {config-id} placeholder in the leases path template below.
            localVarRequestOptions.PathParameters.Add("config-id", ClientUtils.ParameterToString(configId, null));
            if (address != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "address", address));
            // There is no null guard on this line because the check above already guarantees
            // connectivityPath is non-null. This is the one query parameter always present on this
            // request.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Sent whenever a value is given, including false. Only null leaves the server's
            // default behaviour in place.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // segmentPath is sent only when non-null. An empty string is still added as an empty
            // value.
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (bearer) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Synchronous send to the leases endpoint, which blocks until the response is
            // received.
            ApiResponse<DhcpLeasesResult> localVarResponse = this.Client.Get<DhcpLeasesResult>("/global-infra/dhcp-server-configs/{config-id}/leases", localVarRequestOptions, Configuration);

            // The same factory hook as the other operations, here keyed by the leases operation
            // name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory.Invoke("GlobalInfraReadDhcpServerLeases", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Async wrapper that forwards the arguments and the token, then unwraps Data.
        /// </summary>
        public async Task<DhcpLeasesResult> GlobalInfraReadDhcpServerLeasesAsync(string configId, string connectivityPath, string address = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, string segmentPath = null, bool? sortAscending = default, string sortBy = null, string source = null, CancellationToken cancellationToken = default)
        {
            // Argument order must match the WithHttpInfoAsync signature exactly, because most of
            // the arguments are strings or nullables that would compile in the wrong positions.
            ApiResponse<DhcpLeasesResult> localVarResponse = await GlobalInfraReadDhcpServerLeasesWithHttpInfoAsync(configId, connectivityPath, address, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, segmentPath, sortAscending, sortBy, source, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the blocking leases method. It has the same two required-argument checks
        /// and the same query construction, and sends through AsynchronousClient.
        /// </summary>
        public async Task<ApiResponse<DhcpLeasesResult>> GlobalInfraReadDhcpServerLeasesWithHttpInfoAsync(string configId, string connectivityPath, string address = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, string segmentPath = null, bool? sortAscending = default, string sortBy = null, string source = null, CancellationToken cancellationToken = default)
        {
            // Reported through the returned task, not thrown at the call site.
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerLeases");
            // Same ordering as the blocking version, so the async call reports the same missing
            // argument first.
            if (connectivityPath == null)
                throw new ApiException(400, "Missing required parameter 'connectivityPath' when calling PolicyConnectivityStatisticsApi->GlobalInfraReadDhcpServerLeases");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] contentTypes = new string[0];
            string[] accepts = new string[] { "application/json" };

            string localVarContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("config-id", ClientUtils.ParameterToString(configId, null));
            if (address != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "address", address));
            // Added without a guard, as in the blocking method, because the null check has already
            // run.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "connectivity_path", connectivityPath));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The HasValue test means false is sent and only null is omitted.
            if (includeMarkForDeleteObjects.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (segmentPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (sortAscending.HasValue)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(Configuration.Username) || !string.IsNullOrEmpty(Configuration.Password))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            // authentication (bearer) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // GetAsync receives the token, so cancellation is handled by the client call.
            ApiResponse<DhcpLeasesResult> localVarResponse = await AsynchronousClient.GetAsync<DhcpLeasesResult>("/global-infra/dhcp-server-configs/{config-id}/leases", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking method.
                Exception exception = ExceptionFactory.Invoke("GlobalInfraReadDhcpServerLeases", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged to the caller or to the Data-only wrapper.
            return localVarResponse;
        }
    }
}
